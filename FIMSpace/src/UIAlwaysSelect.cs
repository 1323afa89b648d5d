/*
 * Holds an event system and a selected object; its Awake, Start and Update bodies are empty.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class UIAlwaysSelect : MonoBehaviour
{
    public EventSystem currentEventSystem;

    public GameObject currentlySelected;

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void Update()
    {
    }
}
