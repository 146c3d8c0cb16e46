// Plays the Unity engine's part: fills the Inspector's fields of SetAnimationSpeedC and calls its Start.
using System.Linq;
using System.Reflection;
using UnityEngine;

var m = new GameObject();
var a = m.AddComponent<Animation>();
var s = m.AddComponent<SetAnimationSpeedC>();
s.animations = args.Skip(1).Select(n => new AnimationClip { name = n }).ToArray();
foreach (var c in s.animations)
	a.AddClip(c, c.name);
if (args.Length > 1) {
	s.model = m;
	s.speed = float.Parse(args[0]);
}
typeof(SetAnimationSpeedC).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(s, null);
foreach (var c in s.animations)
	MonoBehaviour.print(c.name + " " + a[c.name].speed);
