// Plays Unity's part: a guard, then the player, walks in.
using UnityEngine;

TaskScript task = new GameObject{ name = "Alarms" }.AddComponent<TaskScript>();
task.activeSign = new();
task.deactiveSign = new();
task.Start();
foreach(string tag in new[]{ "Guard", "Player" }){
	task.OnTriggerEnter(new GameObject{ tag = tag }.AddComponent<Collider>());
	task.Update();
	System.Console.WriteLine($"{tag}: done {task.deactiveSign.activeSelf}, running {task.enabled}");
}
