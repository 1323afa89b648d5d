/*
 * Shows the player's saved rank and level progress when the component starts. Start reads the
 * stored rank, sets the rank label and lights that many star children under RankParrent through
 * SetStars, then turns the stored experience total into a level and the progress toward the next
 * one. Stats, RankParrent and xptext must be assigned before Start runs.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using Newtonsoft.Json;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Ui = UnityEngine.UI;
namespace Crewmate
{
    public class Statsuimini : MonoBehaviour
    {
        public Statsuimini(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Creates a new instance on the Il2Cpp side, while the IntPtr constructor wraps an
        /// existing native object.
        /// </summary>
        public Statsuimini() : base(ClassInjector.DerivedConstructorPointer<Statsuimini>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        [HideFromIl2Cpp]
        public TextMeshProUGUI Stats { get; set; }
        [HideFromIl2Cpp]
        public Transform RankParrent { get; set; }
        [HideFromIl2Cpp]
        public TextMeshProUGUI xptext { get; set; }
        [HideFromIl2Cpp]
        public int currentlevel { get; set; }
        void Start()
        {
            // Stored values outside 0 to 3 leave the label and stars unchanged.
            switch (PlayerPrefs.GetInt("rank", 0))
            {
                case 0:
                    Stats.text = "Rank 1";
                    SetStars(1);
                    break;
                case 1:
                    Stats.text = "Rank 2";
                    SetStars(2);
                    break;
                case 2:
                    Stats.text = "Rank 3";
                    SetStars(3);
                    break;
                case 3:
                    Stats.text = "Top Rank";
                    SetStars(4);
                    break;
                default:
                    break;
            }
            int exp = PlayerPrefs.GetInt("Exp", 0);
            const double baseXpPerLevel = 100;
            const double scalingFactor = 0.15;

            int level = 1;

            while (true)
            {
                // Each level costs 15 more than the last: 100, 115, 130. For 250 exp, the loop
                // subtracts 100, then 115, and stops at level 3 with 35 left.
                double requiredXp = baseXpPerLevel * (1 + ((level - 1) * scalingFactor));

                if (exp < requiredXp)
                    break;

                // The cost is rounded to whole points before subtracting (1.15 is not exact in binary).
                exp -= (int)Math.Round(requiredXp);
                level++;
            }

            currentlevel = level;
            // For the example, this shows "35/130".
            xptext.text = $"{exp}/{Math.Ceiling(baseXpPerLevel * (1 + ((level - 1) * scalingFactor)))}";
        }
        void Update()
        {

        }
        void SetStars(int count)
        {
            // Stars follow sibling order, so the first count children are shown and the rest are
            // hidden.
            for (int i = 0; i < RankParrent.childCount; i++)
            {
                RankParrent.GetChild(i).gameObject.SetActive(i < count);
            }
        }
    }
}
