#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Does Unity's part for one frame, with the four arguments that README.md names.
using UnityEngine;

var rb = new Rigidbody2D();
var player = new Player { components = { rb } };
player.SendMessage("Start");
player.Jump(float.Parse(args[2]));
Input.axes["Horizontal"] = float.Parse(args[0]);
Input.down = args[1];
player.SendMessage("Update");
Console.WriteLine(rb.velocity);
new Finish().SendMessage("OnCollisionEnter2D", new Collision2D(new GameObject(args[3])));
