/*
 * On start, loads the file named in SeatSel's mfilename into the VideoManager's player, then moves
 * GvrMain to seatPosition; every object looked up by name must exist.
 */
using UnityEngine;

public class LoadPosition : MonoBehaviour {

	private GameObject gvrCamera;
	private GameObject seatCam;


	//Video
	public MediaPlayerCtrl MP;
	private SeatSel picker;


	void Start () {

		//Video
		gvrCamera = GameObject.Find ("GvrMain");
		seatCam = GameObject.Find ("seatPosition");
		MP = GameObject.Find ("VideoManager").GetComponent<MediaPlayerCtrl>();
		picker = GameObject.Find ("name").GetComponent<SeatSel>();
		MP.Load(picker.mfilename);
		gvrCamera.transform.position = seatCam.transform.position;
	}

	void Update () {


	}
}
