// Plays the engine's part: an input line is a frame of 0.1 s, the keys held in it.
using System.Numerics;
using UnityEngine;

// Runs the scene by hand: Start goes to each object once, then each input line sets time and keys,
// sends Update to all, fakes collisions by distance and prints each object's state.
var player = new GameObject("Player", new mover(), new Scorer()) { tag = "Player" };
GameObject[] objects =
[
    new("Obstacle", new MeshRenderer(), new objectHit()),
    new("Spinner", new MeshRenderer(), new spinner()),
    new("Dropper", new MeshRenderer(), new Rigidbody(), new dropper()),
];
// Objects are placed at (2, 0, 0), (2, 0, 3) and (2, 0, 6).
for (var i = 0; i < 3; i++) objects[i].transform.position = new(2, 0, 3 * i);
GameObject[] all = [player, .. objects];
foreach (var o in all) o.SendMessage("Start");
// The player stands on the ground before the first frame.
player.SendMessage("OnCollisionEnter", new Collision { gameObject = new("Ground") });

HashSet<GameObject> touching = [];
Time.deltaTime = 0.1f;
for (var frame = 1; Console.ReadLine() is { } line; frame++)
{
    // Frame 1 gives t=0.1, set before Update runs.
    Time.time = frame / 10f;
    Input.keys = line;
    foreach (var o in all) o.SendMessage("Update");
    foreach (var o in objects)
        if (Vector3.Distance(player.transform.position, o.transform.position) >= 1) touching.Remove(o);
        else if (touching.Add(o))
        {
            player.SendMessage("OnCollisionEnter", new Collision { gameObject = o });
            o.SendMessage("OnCollisionEnter", new Collision { gameObject = player });
        }
    Console.WriteLine($"t={Time.time} Player {player.transform.position}" + string.Concat(objects.Select(o =>
        $" | {o.name} {o.tag} {o.transform.position} y={o.transform.eulerAngles.Y} shown={o.GetComponent<MeshRenderer>().enabled} "
        + o.GetComponent<MeshRenderer>().material.color
        + (o.GetComponent<Rigidbody>() is { } body ? $" gravity={body.useGravity}" : ""))));
}
