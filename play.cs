#:include */*.cs
#:property ImplicitUsings=false
// Unity's part: builds the scene and plays it.
using UnityEngine;
var gamemang = new Gamemang { target = new Target(), Win = new GameObject { activeSelf = false }, Score = new UnityEngine.UI.Text(), parts = { new AudioSource() } };
GameObject.scene.Add(gamemang);
while (!gamemang.Win.activeSelf) MonoBehaviour.Step(0.5f, true, GameObject.Find("Target"));
