// The host's scene list: a static method marked [Scene("name")] in host/Scenes/ builds that scene's
// objects, as the scene file would. Order gives the build index (lower first, then by name).
using System;

[AttributeUsage(AttributeTargets.Method)]
public sealed class SceneAttribute : Attribute
{
    public SceneAttribute(string name) { Name = name; }

    public string Name { get; }

    public int Order { get; set; } = 100;
}
