/*
 * Record keyed by plan_id and time_scene_id that holds two parallel sets of num, duration and
 * interval values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class c_prisoner_plan : Il2CppSystem.Object
{
    public int plan_id { get; set; }

    public int time_scene_id { get; set; }

    public int num_1 { get; set; }

    /// <summary>
    /// Durations and intervals are strings, not numbers, so any caller must parse them.
    /// </summary>
    public string duration_1 { get; set; }

    public string interval_1 { get; set; }

    public int num_2 { get; set; }

    public string duration_2 { get; set; }

    public string interval_2 { get; set; }

    public string position_id { get; set; }
}
