// The start: plays the engine's part.
using UnityEngine;

// AddComponent runs Awake at once, so each manager's static Instance is set before later objects
// use it.
var gameManager = new GameObject().AddComponent<GameManager>();
new GameObject().AddComponent<FxManager>();
new GameObject().AddComponent<SoundManager>();

var artifact = new GameObject();
gameManager.artifact = artifact;
artifact.AddComponent<Animation>().clips["artifact"] = new();
artifact.AddComponent<ArtifactManager>().StopArtifact();

var bomb = new GameObject();
bomb.AddComponent<BombManager>();
var boss = new GameObject { tag = "Monster" };
boss.AddComponent<Boss01Manager>();
// Invokes a non-public OnTriggerEnter on every bomb component, passing the boss's collider, whose
// tag is Monster.
bomb.SendMessage("OnTriggerEnter", boss.AddComponent<Collider>());

// Reports the artifact's active flag and how many bombs sit pooled.
System.Console.WriteLine($"artifact active {artifact.activeSelf}, bombs pooled {gameManager.bombPool.Count}");
