/*
 * Builds one Obstacle with named objects, then passes it one collision per command-line argument.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

Obstacle Rock = new() { name = "Rock", GFC = new(), Player = new() { name = "Player" }, Expo = new() { name = "Expo" }, Crash = new() { name = "Crash" } };
foreach (string name in args) {
	// Only "Player" reuses Rock.Player; any other name gets a new object.
	Rock.OnCollisionEnter(name == "Player" ? Rock.Player : new() { name = name });
}
