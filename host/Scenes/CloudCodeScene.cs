// Scene "cloudcode": the Cloud Code sample. CloudCodeModulesHello initialises the services and signs in
// on Start; a click on "Button" sends the input field's text to the module endpoint and logs the reply.
// The Cloud Code server runs on this machine, with the sample's module function deployed.
using TMPro;
using Unity.Services.CloudCode;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class CloudCodeScene
{
    public static Servers.CloudCodeServer Server;

    [Scene("cloudcode")]
    private static void Build()
    {
        Server ??= new Servers.CloudCodeServer { Deployed = { "HelloCloud-CodeModules/HelloCloudCloudMethod" } };
        CloudCodeInternal.BasePath = Server.Url;
        new GameObject("EventSystem").AddComponent<EventSystem>();
        var hello = new GameObject("CloudCodeModulesHello").AddComponent<CloudCodeModulesHello>();
        hello.m_Button = new GameObject("Button").AddComponent<Button>();
        hello.m_InputField = new GameObject("InputField").AddComponent<TMP_InputField>();
        hello.m_InputField.text = "player";
    }
}
