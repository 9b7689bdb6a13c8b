/*
 * Animates the scene: skybox tint and fog share one cycling hue, a text jitters in scale, an image
 * fill drifts with Perlin noise, and a coroutine shows a random top quote every five seconds.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
public class shrimp : MonoBehaviour
{
    public Image randomFiller;
    public Text top, bottom;
    public Material skybox;
    public string[] topQuotes;
    void Start()
    {
        StartCoroutine(quotes());
    }
    void Update()
    {
        // Hue wraps every 10 seconds, kept dark at value 0.1.
        Color col =Color.HSVToRGB(Time.time *.1f%1, 1, .1f);
        skybox.SetColor("_Tint", col);
        RenderSettings.fogColor = col;

        bottom.transform.localScale = new Vector3(Random.Range(1.95f,2.05f),Random.Range(1.95f,2.05f),1);
        randomFiller.fillAmount = Mathf.PerlinNoise(Time.time * .25f,0);
    }

    public IEnumerator quotes()
    {
        while(true)
        {
            top.text=topQuotes[Random.Range(0,topQuotes.Length)];
            yield return new WaitForSeconds(5);
        }
    }
}
