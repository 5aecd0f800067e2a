/*
 * Carries a file name on a scene object; the example fills it from the command line.
 */
using UnityEngine;

public class SeatSel : MonoBehaviour {

	public string mfilename;
}
