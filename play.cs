#:include **/*.cs
#:property ImplicitUsings=disable
using UnityEngine;
var fade = new fademe { fader = new(), speed = .02f };
var title = new shrimp { randomFiller = new(), top = new(), bottom = new(), skybox = new(), topQuotes = ["Boom!", "Run!"] };
MonoBehaviour.Play(6, fade, title);
System.Console.WriteLine((fade.fader.color, AudioListener.volume, RenderSettings.fogColor, title.randomFiller.fillAmount, title.bottom.transform.localScale, title.top.text));
