/*
 * Starts the player, then for each argument frame updates the player and the billboard, whose
 * camera shares the player's transform, and prints position and facing.
 */
#:property EnableDefaultCompileItems=true
using UnityEngine;

var player = new PlayerMovement();
var billboard = new CameraFacingBillboard { m_Camera = player.GetComponent<Camera>() };
player.SendMessage("Start");
foreach (var frame in args)
{
	Input.frame = frame;
	player.SendMessage("Update");
	billboard.SendMessage("Update");
	Console.WriteLine($"{player.transform.position:F1} {billboard.transform.forward:F1}");
}
