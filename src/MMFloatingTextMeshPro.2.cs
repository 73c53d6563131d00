using UnityEngine;
using TMPro;

namespace MoreMountains.Tools
{
    /// <summary>
    /// TMPro variant of the regular floating text class
    /// </summary>
	public class MMFloatingTextMeshPro : MMFloatingText
	{
        
	}
}
