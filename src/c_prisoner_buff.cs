/*
 * Stores one buff entry as an integer id and three strings for name, picture and description, with
 * no behaviour of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class c_prisoner_buff : Il2CppSystem.Object
{
    public int prisoner_buff_id { get; set; }

    public string L_prisoner_buff_name { get; set; }

    public string prisoner_buff_pic { get; set; }

    public string L_prisoner_buff_des { get; set; }
}
