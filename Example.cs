/*
 * Adds a listener and a renderer, sets the clock to two seconds, then logs the texture offset.
 */
using UnityEngine;
new AudioListener();
new Findlisteners().Start();
var renderer = new Renderer();
Time.time = 2;
new ScrollUV { gameObject = renderer.gameObject }.Update();
Debug.Log(renderer.material.mainTextureOffset, renderer);
