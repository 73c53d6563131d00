// Stand-in for TextMeshPro.
namespace TMPro;

/// <summary>
/// A plain class here, whereas TextMeshPro's TMP_Text is an abstract component.
/// </summary>
public class TMP_Text
{
	public string text;
	public UnityEngine.Color color;
	public float alpha { get => color.a; set => color.a = value; }
}
