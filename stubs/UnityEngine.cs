// Stand-in for Unity.
namespace UnityEngine;

public record struct Color(float r, float g, float b, float a);
public class MonoBehaviour;
