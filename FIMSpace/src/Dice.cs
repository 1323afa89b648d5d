/*
 * Unity component that only stores a die's renderers, face sprites, face value and owned flag.
 */
using System.Collections.Generic;
using UnityEngine;

public class Dice : MonoBehaviour
{
    public SpriteRenderer dice;
    public SpriteRenderer dice2;
    public List<Sprite> DiceIcons;
    public int Face;
    public bool Owned = false;
    public MeshRenderer renderer;
}
