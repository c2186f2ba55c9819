/*
 * Holds one schedule record for a single prisoner_id: a wash-time string plus morning, afternoon
 * and evening strings for each of the seven weekdays, twenty-eight string properties in all. The
 * class only stores values and does not parse, validate or link any of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The Serializable attribute marks the type for serializers that check for it, and every member is
/// a public auto-property with no logic behind it.
/// </summary>
[Serializable]
public class c_prisoner_arrange : Il2CppSystem.Object
{
    public int prisoner_id { get; set; }

    /// <summary>
    /// Wash times are kept as raw strings, so any format rules are up to the code that reads them.
    /// </summary>
    public string Monday_wash_time { get; set; }

    public string Tuesday_wash_time { get; set; }

    public string Wednesday_wash_time { get; set; }

    public string Thursday_wash_time { get; set; }

    public string Friday_wash_time { get; set; }

    public string Saturday_wash_time { get; set; }

    public string Sunday_wash_time { get; set; }

    public string Monday_morning { get; set; }

    public string Tuesday_morning { get; set; }

    public string Wednesday_morning { get; set; }

    public string Thursday_morning { get; set; }

    public string Friday_morning { get; set; }

    public string Saturday_morning { get; set; }

    public string Sunday_morning { get; set; }

    public string Monday_afternoon { get; set; }

    public string Tuesday_afternoon { get; set; }

    public string Wednesday_afternoon { get; set; }

    public string Thursday_afternoon { get; set; }

    public string Friday_afternoon { get; set; }

    public string Saturday_afternoon { get; set; }

    public string Sunday_afternoon { get; set; }

    public string Monday_evening { get; set; }

    public string Tuesday_evening { get; set; }

    public string Wednesday_evening { get; set; }

    public string Thursday_evening { get; set; }

    public string Friday_evening { get; set; }

    public string Saturday_evening { get; set; }

    public string Sunday_evening { get; set; }
}
