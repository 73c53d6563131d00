using TMPro;
using UnityEngine;

namespace MoreMountains.Tools
{
	/// <summary>
	/// Every override here has an empty body, so text, colour and opacity calls change nothing.
	/// </summary>
	public class MMFloatingTextMeshPro : MMFloatingText
	{
		protected override void Initialization()
		{
		}

		public override void SetText(string newValue)
		{
		}

		public override void SetColor(Color newColor)
		{
		}

		public override void SetOpacity(float newOpacity)
		{
		}
	}
}
