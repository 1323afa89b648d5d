/*
 * Initializes Unity Services, signs in anonymously, and then on each button click sends the input
 * field's text to a Cloud Code module endpoint, logging the string it returns. Start runs the
 * steps in order, and the click listener is added only after sign-in finishes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.Authentication;
using Unity.Services.CloudCode;
using Unity.Services.Core;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public class CloudCodeModulesHello : MonoBehaviour
{
    public Button m_Button;
    public TMP_InputField m_InputField;
    public StandaloneInputModule m_DefaultInputModule;

    void Awake()
    {
        if (m_InputField != null)
        {
            var eventSystem = FindObjectOfType<EventSystem>();
            
            if (eventSystem != null)
            {
                if (eventSystem.currentInputModule == null)
                {
                    m_DefaultInputModule = eventSystem.gameObject.AddComponent<StandaloneInputModule>();
                }
                else
                {
                    // The as cast leaves the field null when the active module is some other input
                    // module type.
                    m_DefaultInputModule = eventSystem.currentInputModule as StandaloneInputModule;
                }
            }
        }
    }

    async void Start()
    {
        await InitializeServices();
        await SignInAnonymously();

        // If initialization or sign-in throws, this async void method stops here, so the button is
        // never wired.
        m_Button.onClick.AddListener(async () => await CallModuleEndpoint());
    }
    
    static async Task InitializeServices()
    {
        await UnityServices.InitializeAsync();
    }

    static async Task SignInAnonymously()
    {
        await AuthenticationService.Instance.SignInAnonymouslyAsync();
    }
    
    async Task CallModuleEndpoint()
    {
        Debug.Log($"Calling the HelloCloudCodeMethod()");

        try
        {
            // The text goes under the key name, and an empty field sends an empty string.
            var moduleParameters = new Dictionary<string, object>() { { "name", m_InputField.text } };
            var result = await CloudCodeService.Instance.CallModuleEndpointAsync<string>("HelloCloud-CodeModules", "HelloCloudCloudMethod", moduleParameters);

            Debug.Log($"Module endpoint returned with value: {result}");
        }
        catch (CallModuleEndpointException e)
        {
            // Endpoint call failures land here and are only logged; nothing is retried.
            Debug.LogException(e);
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
    }
}
