// Scene "cloudcode": the Cloud Code sample. CloudCodeModulesHello initialises the services and signs in
// on Start; a click on "Button" sends the input field's text to the module endpoint and logs the reply.
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

internal static class CloudCodeScene
{
    [Scene("cloudcode")]
    private static void Build()
    {
        new GameObject("EventSystem").AddComponent<EventSystem>();
        var hello = new GameObject("CloudCodeModulesHello").AddComponent<CloudCodeModulesHello>();
        hello.m_Button = new GameObject("Button").AddComponent<Button>();
        hello.m_InputField = new GameObject("InputField").AddComponent<TMP_InputField>();
        hello.m_InputField.text = "player";
    }
}
