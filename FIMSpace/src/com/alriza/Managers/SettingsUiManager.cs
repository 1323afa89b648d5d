/*
 * Holds inspector-assigned references to five buttons and five GameObjects for a settings screen,
 * but none of its methods reads or changes them, so Unity's Start and OnDisable calls leave
 * everything as it was.
 */
using UnityEngine;
using UnityEngine.UI;

namespace com.alriza.Managers
{
    public class SettingsUiManager : MonoBehaviour
    {
        public Button DisplayButton;
        public Button AudioButton;
        public Button ControllerButton;
        public Button GameplayButton;
        public Button GraphicsButton;

        public GameObject DisplayUi;
        public GameObject AudioUi;
        public GameObject ControllerUi;
        public GameObject GameplayUi;
        public GameObject GraphicsUi;

        public void Start()
        {

        }

        public void OnDisable()
        {

        }

        public void CloseAll()
        {

        }
    }
}
