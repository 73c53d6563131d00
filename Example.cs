// The host's part: wires a text, sets it, prints what it shows.
using MoreMountains.Tools;

var text = new MMFloatingTextMeshPro { TargetText = new() };
text.SetText(args[0]);
text.SetColor(new(1, 0, 0, 1));
text.SetOpacity(0.5f);
System.Console.WriteLine($"{text.TargetText.text} {text.TargetText.color}");
