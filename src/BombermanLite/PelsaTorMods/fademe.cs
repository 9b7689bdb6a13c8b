/*
 * Fades a black image out while raising global volume from zero, then deactivates itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class fademe : MonoBehaviour
{
    float alpha = 1;
    public Image fader;
    public float speed;
    void Start()
    {
        alpha=1;
        AudioListener.volume = 0;
    }

    void Update()
    {
        AudioListener.volume = 1-alpha;
        fader.color = new Color(0,0,0,alpha);
        // Steps once per frame, so speed 0.02 clears after 50 frames.
        alpha-=speed;
        if(alpha<=0)
        {
            gameObject.SetActive(false);
        }
    }
}
