/*
 * Puts the five Line1Point objects back on the shared line1defMaterial by assigning it to each
 * renderer.
 */
using UnityEngine;

public partial class checkline4 : MonoBehaviour
{
	public virtual void Main()
	{
		// Each assignment stands alone, so their order does not matter.
		Line1Point5.renderer.material = line1defMaterial;
		Line1Point4.renderer.material = line1defMaterial;
		Line1Point3.renderer.material = line1defMaterial;
		Line1Point2.renderer.material = line1defMaterial;
		Line1Point1.renderer.material = line1defMaterial;
	}
}
