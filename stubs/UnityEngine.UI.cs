// Stand-in for Unity's UI.
namespace UnityEngine.UI;
/// <summary>
/// Unlike Unity, fillAmount here is not clamped to 0..1.
/// </summary>
public class Image : Component { public Color color; public float fillAmount; }
public class Text : Component { public string text; }
