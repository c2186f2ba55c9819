/*
 * One paragraph entry made of a story_id string, paragraph_order and unclock_limit integers, and a
 * paragraph_des_id string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class c_prisoner_story : Il2CppSystem.Object
{
    public string story_id { get; set; }

    public int paragraph_order { get; set; }

    public int unclock_limit { get; set; }

    public string paragraph_des_id { get; set; }
}
