/*
 * Sends the base floating text's text, color and opacity updates to a TextMesh Pro text component.
 */
using TMPro;
using UnityEngine;

namespace MoreMountains.Tools
{
	/// <summary>
	/// TMPro variant of the regular floating text class
	/// </summary>
	public class MMFloatingTextMeshPro : MMFloatingText
	{
		/// <summary>
		/// Must be assigned before any setter runs, since each one writes straight to it.
		/// </summary>
		public TMP_Text TargetText;

		/// <summary>
		/// Left empty, so the base class's initialization does not run from here.
		/// </summary>
		protected override void Initialization()
		{
		}

		public override void SetText(string newValue)
		{
			TargetText.text = newValue;
		}

		public override void SetColor(Color newColor)
		{
			TargetText.color = newColor;
		}

		public override void SetOpacity(float newOpacity)
		{
			TargetText.alpha = newOpacity;
		}
	}
}
