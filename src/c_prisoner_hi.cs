/*
 * Plain data record that pairs a prisoner_id with placement integers (scene, area, group, order,
 * role, dialog_box) and text fields, and does no lookups itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class c_prisoner_hi : Il2CppSystem.Object
{
    public int hi_kind { get; set; }

    public string hi_type { get; set; }

    public int prisoner_id { get; set; }

    public int scene { get; set; }

    public int area { get; set; }

    public int group { get; set; }

    public int order { get; set; }

    public int role { get; set; }

    public int dialog_box { get; set; }

    public string option_group { get; set; }

    public string L_hi_des { get; set; }
}
