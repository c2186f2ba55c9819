/// <summary>
/// Holds configuration records as plain mutable objects. Each class is marked [Serializable] and
/// exposes only public auto-properties, with no constructor, validation or behaviour, so every
/// value stays at its type's default (0, false or null) until a caller or serializer sets it.
/// Several classes repeat the same block of condition columns, and ids such as effect_id and
/// item_id appear in more than one class. No code here links one record to another, so any lookup
/// or matching is left to callers.
/// </summary>
[System.Serializable]
public class c_EX_action_error
{
    public int action_id
    {
        get;
        set;
    }
    public int tips_id
    {
        get;
        set;
    }
    /// <summary>
    /// time_min and time_max stay as strings here. Nothing parses them or checks that one comes
    /// before the other, and an unset value stays null.
    /// </summary>
    public string time_min
    {
        get;
        set;
    }
    public string time_max
    {
        get;
        set;
    }
    /// <summary>
    /// The fields from non_operation through special_arithmetic form a column block that
    /// c_EX_action_show_condition and c_EX_all_condition also declare. The classes share no base
    /// type, so a change to one copy does not reach the others.
    /// </summary>
    public int non_operation
    {
        get;
        set;
    }
    public int condition_group
    {
        get;
        set;
    }
    public int special_type
    {
        get;
        set;
    }
    public string special_type_p
    {
        get;
        set;
    }
    public int special_type_compare
    {
        get;
        set;
    }
    public string special_type_compare_p
    {
        get;
        set;
    }
    public int compare_value
    {
        get;
        set;
    }
    public int special_arithmetic
    {
        get;
        set;
    }
    public int effect_id
    {
        get;
        set;
    }
}

/// <summary>
/// Carries the same condition columns and effect_id as c_EX_action_error, but without tips_id or
/// the time_min/time_max pair.
/// </summary>
[System.Serializable]
public class c_EX_action_show_condition
{
    public int action_id
    {
        get;
        set;
    }
    public int non_operation
    {
        get;
        set;
    }
    public int condition_group
    {
        get;
        set;
    }
    public int special_type
    {
        get;
        set;
    }
    public string special_type_p
    {
        get;
        set;
    }
    public int special_type_compare
    {
        get;
        set;
    }
    public string special_type_compare_p
    {
        get;
        set;
    }
    public int compare_value
    {
        get;
        set;
    }
    public int special_arithmetic
    {
        get;
        set;
    }
    public int effect_id
    {
        get;
        set;
    }
}

[System.Serializable]
public class c_EX_action_tips
{
    public int action_id
    {
        get;
        set;
    }
    public int start_1_condition
    {
        get;
        set;
    }
    public int start_2_condition
    {
        get;
        set;
    }
}

/// <summary>
/// Keyed by id rather than action_id, and holds its time window in time_start/time_end strings. It
/// has no effect_id or condition_group, unlike the two action classes above it.
/// </summary>
[System.Serializable]
public class c_EX_all_condition
{
    public int id
    {
        get;
        set;
    }
    public int non_operation
    {
        get;
        set;
    }
    public string time_start
    {
        get;
        set;
    }
    public string time_end
    {
        get;
        set;
    }
    public int special_type
    {
        get;
        set;
    }
    public string special_type_p
    {
        get;
        set;
    }
    public int special_type_compare
    {
        get;
        set;
    }
    public string special_type_compare_p
    {
        get;
        set;
    }
    public int compare_value
    {
        get;
        set;
    }
    public int special_arithmetic
    {
        get;
        set;
    }
}

[System.Serializable]
public class c_EX_buff_effect
{
    public int buff_effect_id
    {
        get;
        set;
    }
    public string buff_effect_desc
    {
        get;
        set;
    }
    public int return_type
    {
        get;
        set;
    }
}

[System.Serializable]
public class c_EX_itemPlaceEffect
{
    public int item_id
    {
        get;
        set;
    }
    public int item_place
    {
        get;
        set;
    }
    public int effect_value_type
    {
        get;
        set;
    }
    public int effect_id
    {
        get;
        set;
    }
    /// <summary>
    /// value_p is an int while random_value_p is a string, so the two are not interchangeable.
    /// c_EX_itemuse declares the same pair with the same types.
    /// </summary>
    public int value_p
    {
        get;
        set;
    }
    public string random_value_p
    {
        get;
        set;
    }
    public int effect_duration
    {
        get;
        set;
    }
    public int effect_time_scale
    {
        get;
        set;
    }
    public int effect_time_type
    {
        get;
        set;
    }
}

[System.Serializable]
public class c_EX_itemecondition
{
    public int condition_id
    {
        get;
        set;
    }
    public string condition_desc
    {
        get;
        set;
    }
}

[System.Serializable]
public class c_EX_itemeffect
{
    public int effect_id
    {
        get;
        set;
    }
    public string effect_desc
    {
        get;
        set;
    }
}

[System.Serializable]
public class c_EX_itemuse
{
    public int item_id
    {
        get;
        set;
    }
    public int item_effect_id
    {
        get;
        set;
    }
    public int value_p
    {
        get;
        set;
    }
    public string random_value_p
    {
        get;
        set;
    }
    public int effect_value_type
    {
        get;
        set;
    }
    public int effect_time_type
    {
        get;
        set;
    }
    public int effect_duration
    {
        get;
        set;
    }
    /// <summary>
    /// effect_value and the random min/max are floats, while value_p is an int. Nothing here keeps
    /// effect_random_value_min at or below effect_random_value_max.
    /// </summary>
    public float effect_value
    {
        get;
        set;
    }
    public float effect_random_value_min
    {
        get;
        set;
    }
    public float effect_random_value_max
    {
        get;
        set;
    }
    /// <summary>
    /// Stays false unless set, so a record that never assigns it reads as a non-percent value.
    /// </summary>
    public bool effect_is_percent
    {
        get;
        set;
    }
    public string effect_action
    {
        get;
        set;
    }
}

[System.Serializable]
public class c_EX_language_x
{
    /// <summary>
    /// id is a string here, unlike the int ids used by every other class in this file.
    /// </summary>
    public string id
    {
        get;
        set;
    }
    public string x_key
    {
        get;
        set;
    }
}
