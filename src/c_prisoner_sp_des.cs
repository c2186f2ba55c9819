/*
 * Text record tied to a prisoner_id, placed by group and order, with role and dialog_box integers;
 * son_id, the part id and the opinion change are all kept as strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class c_prisoner_sp_des : Il2CppSystem.Object
{
    public string prisoner_sp_des { get; set; }

    public int prisoner_id { get; set; }

    public int group { get; set; }

    public int order { get; set; }

    public string son_id { get; set; }

    public int role { get; set; }

    public int dialog_box { get; set; }

    public string prisoner_sp_part_id { get; set; }

    public string prisoner_sp_opinion_change { get; set; }
}
