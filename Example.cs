/*
 * Builds a small scene by hand, attaches a SeatSel holding the first command-line argument, runs
 * LoadPosition's non-public Start through reflection, then prints the media player's file and
 * GvrMain's position.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using System.Reflection;
using UnityEngine;
// The engine's part: the scene, then Start.
new GameObject ("GvrMain");
new GameObject ("seatPosition").transform.position = new (1, 2, 3);
new GameObject ("VideoManager", new MediaPlayerCtrl ());
var load = new LoadPosition ();
// args[0] throws when the program is run without an argument.
new GameObject ("name", new SeatSel { mfilename = args[0] }, load);
typeof (LoadPosition).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (load, null);
Console.WriteLine (load.MP.file + " at " + GameObject.Find ("GvrMain").transform.position);
