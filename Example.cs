// The start: does Unity's part and prints what happens.
using System.Reflection;
using UnityEngine;

// Feeds a BulletDestroy Unity-style messages by reflection, frame by frame until it is destroyed,
// then checks a fresh instance against a PlayerGame-tagged trigger.
var bullet = new BulletDestroy { Speed = 2, TimeDest = 1 };
Time.deltaTime = 0.25f;
Send ("Start");
while (!bullet.gameObject.destroyed) {
	Send ("FixedUpdate");
	Send ("Update");
	MonoBehaviour.print (bullet.transform.position);
}
bullet = new BulletDestroy ();
Send ("OnTriggerEnter2D", new Collider2D { gameObject = { tag = "PlayerGame" } });
MonoBehaviour.print (bullet.gameObject.destroyed);

// Reads the variable bullet at each call, so messages sent after the reassignment reach the new
// instance.
void Send (string message, params object[] value) => typeof (BulletDestroy).GetTypeInfo ().GetDeclaredMethod (message).Invoke (bullet, value);
