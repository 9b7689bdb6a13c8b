using UnityEngine;
using UnityEngine.UI;

public class fademe : MonoBehaviour
{
    float s = 1;
    public Image fader;
    public float speed;
    void Start()
    {
        s=1;
        AudioListener.volume = 0;
    }

    void Update()
    {
        AudioListener.volume = 1-s;
        fader.color = new Color(0,0,0,s);
        s-=speed;
        if(s<=0)
        {
            gameObject.SetActive(false);
        }
    }
}
