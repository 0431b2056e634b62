// The start: does the engine's part; the player has a solid and a trigger collider.
using UnityEngine;

new GameObject("Track").AddComponent<trackGameObjects>();
var player = new GameObject("Player");
player.AddComponent<terrainGameOver>();
player.AddComponent<waterGameOver>();
player.SendMessage("Start");
foreach (var tag in args){
    var other = new GameObject(tag){ tag = tag };
    var collider = other.AddComponent<MeshCollider>();
    player.SendMessage("OnCollisionEnter", new Collision{ gameObject = other });
    player.SendMessage("OnTriggerEnter", collider);
    System.Console.WriteLine($"{tag}: timeScale {Time.timeScale}, trigger {collider.isTrigger}");
}
