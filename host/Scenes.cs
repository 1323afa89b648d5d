// The host's scene list: finds every [Scene] build method of the host and registers it with the engine
// stand-in's frame loop (its build settings).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Scenes
{
    private static IEnumerable<(SceneAttribute Scene, MethodInfo Build)> Found() =>
        typeof(Scenes).Assembly.GetTypes()
            .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .Select(m => (Scene: m.GetCustomAttribute<SceneAttribute>(), Build: m))
            .Where(s => s.Scene != null)
            .OrderBy(s => s.Scene.Order).ThenBy(s => s.Scene.Name, StringComparer.Ordinal);

    public static IEnumerable<string> Names() => Found().Select(s => s.Scene.Name);

    public static void RegisterAll()
    {
        foreach (var (scene, build) in Found())
            EngineLoop.RegisterScene(scene.Name, () => build.Invoke(null, null));
    }
}
