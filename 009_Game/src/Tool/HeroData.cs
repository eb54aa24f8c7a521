// A hero as dialogs and recruiting name it: its id, its base data, its forces and its full name.
using System;
using System.Collections.Generic;
using Game.Battle;

namespace Game.Tool;

public partial class HeroData : Il2CppSystem.Object
{
    public int id;

    public RoleBaseData BaseData;

    public List<string> Forces = new();

    public HeroData(IntPtr pointer) : base(pointer) { }

    public string GetFullName() => string.IsNullOrEmpty(BaseData?.title) ? BaseData?.name : $"{BaseData.title} {BaseData.name}";
}

public class TaskData : Il2CppSystem.Object
{
    public TaskData(IntPtr pointer) : base(pointer) { }
}

/// <summary>The heroes that can be recruited, by id.</summary>
public class RecruitData
{
    private static RecruitData _instance;

    public readonly Dictionary<int, HeroData> roleIdMap = new();

    public static RecruitData Load() => _instance ??= new RecruitData();
}
