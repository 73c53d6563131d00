using UnityEngine;

namespace MoreMountains.Tools
{
	/// <summary>
	/// Base class of floating texts
	/// </summary>
	public abstract class MMFloatingText : MonoBehaviour
	{
		protected abstract void Initialization();
		public abstract void SetText(string newValue);
		public abstract void SetColor(Color newColor);
		public abstract void SetOpacity(float newOpacity);
	}
}
