using System;
using UnityEngine;

/// <summary>
/// Component behind globalhighscore's Md5 field. Nothing calls a member of it.
/// </summary>
[Serializable]
public class md5hash : MonoBehaviour
{
}
