/*
 * Returns one sprite from the inspector-filled Sprites array by its position.
 */
using UnityEngine;

public class AccessSpriteList : MonoBehaviour {
 public Sprite[] Sprites;
 public AccessSpriteList(){}

public Sprite RetrieveSprite(int index)
{
	Sprite temp = Sprites[index];
	return temp;
}

}
