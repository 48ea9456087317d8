/*
 * Declares the value sets of the config namespace as protobuf-net enums, each tagged with
 * ProtoContract and each member with ProtoEnum. Every ProtoEnum Name repeats the C# identifier,
 * and every Value equals the member's C# number. In every type the numbers run from 0 upward
 * without gaps, so the integer a serializer writes is the same integer a C# cast gives. The file
 * holds no logic or state; other code and serialized data use these types only as fixed numbered
 * choices.
 */
namespace config
{
  /// <summary>
  /// Six comparison choices numbered 0 to 5. Protobuf's binary form stores only the number, so a
  /// stored 4 reads back as biggerEqual even if the member is later renamed, while changing a Value
  /// changes what old data means.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ComparatorEnum")]
  public enum ComparatorEnum
  {
          
    /// <summary>
    /// Zero is also the C# default of any enum, so a field of this type that is never assigned
    /// holds equal.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"equal", Value=0)]
    equal = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"notEqual", Value=1)]
    notEqual = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"bigger", Value=2)]
    bigger = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"smaller", Value=3)]
    smaller = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"biggerEqual", Value=4)]
    biggerEqual = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"smallerEqual", Value=5)]
    smallerEqual = 5
  }

  /// <summary>
  /// The largest set here, 72 members numbered 0 through 71 with no gaps. Serialized data holds
  /// only the number, so attack is written as 5 and shield as 47.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBAbilityType")]
  public enum PBAbilityType
  {
          
    /// <summary>
    /// As the 0 member, hp is what an unassigned field of this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"hp", Value=0)]
    hp = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"maxHp", Value=1)]
    maxHp = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"physicalArmor", Value=2)]
    physicalArmor = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"magicArmor", Value=3)]
    magicArmor = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"damageFree", Value=4)]
    damageFree = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attack", Value=5)]
    attack = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ap", Value=6)]
    ap = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"realPhysical", Value=7)]
    realPhysical = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"realMagic", Value=8)]
    realMagic = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"killToHeal", Value=9)]
    killToHeal = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"autoHp", Value=10)]
    autoHp = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"poison", Value=11)]
    poison = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"bloodPower", Value=12)]
    bloodPower = 12,
            
    [global::ProtoBuf.ProtoEnum(Name=@"bloodResistance", Value=13)]
    bloodResistance = 13,
            
    [global::ProtoBuf.ProtoEnum(Name=@"critical", Value=14)]
    critical = 14,
            
    [global::ProtoBuf.ProtoEnum(Name=@"miss", Value=15)]
    miss = 15,
            
    [global::ProtoBuf.ProtoEnum(Name=@"shoot", Value=16)]
    shoot = 16,
            
    [global::ProtoBuf.ProtoEnum(Name=@"tenacity", Value=17)]
    tenacity = 17,
            
    [global::ProtoBuf.ProtoEnum(Name=@"throughAttackScale", Value=18)]
    throughAttackScale = 18,
            
    [global::ProtoBuf.ProtoEnum(Name=@"coolDownScale", Value=19)]
    coolDownScale = 19,
            
    [global::ProtoBuf.ProtoEnum(Name=@"moveSpeedScale", Value=20)]
    moveSpeedScale = 20,
            
    [global::ProtoBuf.ProtoEnum(Name=@"violenceScale", Value=21)]
    violenceScale = 21,
            
    [global::ProtoBuf.ProtoEnum(Name=@"sturdyScale", Value=22)]
    sturdyScale = 22,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hpScale", Value=23)]
    hpScale = 23,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackScale", Value=24)]
    attackScale = 24,
            
    [global::ProtoBuf.ProtoEnum(Name=@"apScale", Value=25)]
    apScale = 25,
            
    [global::ProtoBuf.ProtoEnum(Name=@"physicalArmorScale", Value=26)]
    physicalArmorScale = 26,
            
    [global::ProtoBuf.ProtoEnum(Name=@"magicArmorScale", Value=27)]
    magicArmorScale = 27,
            
    [global::ProtoBuf.ProtoEnum(Name=@"healScale", Value=28)]
    healScale = 28,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hurtScale", Value=29)]
    hurtScale = 29,
            
    [global::ProtoBuf.ProtoEnum(Name=@"extraDamageAddScale", Value=30)]
    extraDamageAddScale = 30,
            
    [global::ProtoBuf.ProtoEnum(Name=@"extraDamageMinusScale", Value=31)]
    extraDamageMinusScale = 31,
            
    [global::ProtoBuf.ProtoEnum(Name=@"energyReduceRate", Value=32)]
    energyReduceRate = 32,
            
    [global::ProtoBuf.ProtoEnum(Name=@"vamp", Value=33)]
    vamp = 33,
            
    [global::ProtoBuf.ProtoEnum(Name=@"missAbs", Value=34)]
    missAbs = 34,
            
    [global::ProtoBuf.ProtoEnum(Name=@"criticalAbs", Value=35)]
    criticalAbs = 35,
            
    [global::ProtoBuf.ProtoEnum(Name=@"shootAbs", Value=36)]
    shootAbs = 36,
            
    [global::ProtoBuf.ProtoEnum(Name=@"tenacityAbs", Value=37)]
    tenacityAbs = 37,
            
    [global::ProtoBuf.ProtoEnum(Name=@"extraDamageFix", Value=38)]
    extraDamageFix = 38,
            
    [global::ProtoBuf.ProtoEnum(Name=@"energy", Value=39)]
    energy = 39,
            
    [global::ProtoBuf.ProtoEnum(Name=@"energyRestorePerSec", Value=40)]
    energyRestorePerSec = 40,
            
    [global::ProtoBuf.ProtoEnum(Name=@"energyRestorePerKill", Value=41)]
    energyRestorePerKill = 41,
            
    [global::ProtoBuf.ProtoEnum(Name=@"energyReduce", Value=42)]
    energyReduce = 42,
            
    [global::ProtoBuf.ProtoEnum(Name=@"faint", Value=43)]
    faint = 43,
            
    [global::ProtoBuf.ProtoEnum(Name=@"stone", Value=44)]
    stone = 44,
            
    [global::ProtoBuf.ProtoEnum(Name=@"interruptPower", Value=45)]
    interruptPower = 45,
            
    [global::ProtoBuf.ProtoEnum(Name=@"steelArmorPower", Value=46)]
    steelArmorPower = 46,
            
    [global::ProtoBuf.ProtoEnum(Name=@"shield", Value=47)]
    shield = 47,
            
    [global::ProtoBuf.ProtoEnum(Name=@"superShield", Value=48)]
    superShield = 48,
            
    [global::ProtoBuf.ProtoEnum(Name=@"immortal", Value=49)]
    immortal = 49,
            
    [global::ProtoBuf.ProtoEnum(Name=@"cutEnergy", Value=50)]
    cutEnergy = 50,
            
    [global::ProtoBuf.ProtoEnum(Name=@"antiCutEnergy", Value=51)]
    antiCutEnergy = 51,
            
    /// <summary>
    /// v0 through v19 take the values 52 to 71 in steps of one, so vN has the value 52 + N. For
    /// example, v7 is 59 and v19 is 71.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"v0", Value=52)]
    v0 = 52,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v1", Value=53)]
    v1 = 53,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v2", Value=54)]
    v2 = 54,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v3", Value=55)]
    v3 = 55,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v4", Value=56)]
    v4 = 56,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v5", Value=57)]
    v5 = 57,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v6", Value=58)]
    v6 = 58,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v7", Value=59)]
    v7 = 59,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v8", Value=60)]
    v8 = 60,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v9", Value=61)]
    v9 = 61,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v10", Value=62)]
    v10 = 62,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v11", Value=63)]
    v11 = 63,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v12", Value=64)]
    v12 = 64,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v13", Value=65)]
    v13 = 65,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v14", Value=66)]
    v14 = 66,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v15", Value=67)]
    v15 = 67,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v16", Value=68)]
    v16 = 68,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v17", Value=69)]
    v17 = 69,
            
    [global::ProtoBuf.ProtoEnum(Name=@"v18", Value=70)]
    v18 = 70,
            
    /// <summary>
    /// At 71, v19 has the highest number in the type. A new member numbered 72 or more keeps every
    /// existing stored number's meaning. Inserting one earlier and shifting the rest would make old
    /// data decode as different members.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"v19", Value=71)]
    v19 = 71
  }

  /// <summary>
  /// Six values numbered 0 to 5. The attackconfig_ prefix is part of both the C# identifier and the
  /// protobuf Name, so code writes attackconfig_trace rather than trace.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBAttackConfigType")]
  public enum PBAttackConfigType
  {
          
    /// <summary>
    /// This is the 0 member and the default of the type. Its name is close to
    /// PBSpellExecuteType.trace, but the two are separate types.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_trace", Value=0)]
    attackconfig_trace = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_call", Value=1)]
    attackconfig_call = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_untraceRandom", Value=2)]
    attackconfig_untraceRandom = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_untraceThrough", Value=3)]
    attackconfig_untraceThrough = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_around", Value=4)]
    attackconfig_around = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackconfig_halo", Value=5)]
    attackconfig_halo = 5
  }

  /// <summary>
  /// Only two values. An unassigned field of this type reads as attackeffect_attack because that
  /// member is 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBAttackEffectType")]
  public enum PBAttackEffectType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"attackeffect_attack", Value=0)]
    attackeffect_attack = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackeffect_health", Value=1)]
    attackeffect_health = 1
  }

  /// <summary>
  /// physical is 0 and magic is 1, so a field of this type left unassigned reads as physical.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBAttackType")]
  public enum PBAttackType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"physical", Value=0)]
    physical = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"magic", Value=1)]
    magic = 1
  }

  /// <summary>
  /// Three values numbered 0 to 2. The race_ prefix appears in both the C# identifier and the
  /// schema Name.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBRace")]
  public enum PBRace
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"race_Human", Value=0)]
    race_Human = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"race_Orcs", Value=1)]
    race_Orcs = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"race_Elf", Value=2)]
    race_Elf = 2
  }

  /// <summary>
  /// Four values numbered 0 to 3. trace and call share names with members of PBAttackConfigType,
  /// but their numbers differ: call is 2 here and attackconfig_call is 1 there. Casting one type to
  /// the other through int keeps the number, not the name.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBSpellExecuteType")]
  public enum PBSpellExecuteType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"trace", Value=0)]
    trace = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"aoe", Value=1)]
    aoe = 1,
            
    /// <summary>
    /// With the value 2, call cast to PBAttackConfigType becomes attackconfig_untraceRandom, not
    /// attackconfig_call.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"call", Value=2)]
    call = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"rush", Value=3)]
    rush = 3
  }

  /// <summary>
  /// Two values. self is 0, so it is what an unassigned field of this type holds.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBTargetGroup")]
  public enum PBTargetGroup
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"self", Value=0)]
    self = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"enemy", Value=1)]
    enemy = 1
  }

  /// <summary>
  /// Five values numbered 0 to 4, with front as the 0 default. Each member's schema Name is written
  /// exactly as its C# identifier.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBTargetPosition")]
  public enum PBTargetPosition
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"front", Value=0)]
    front = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"random", Value=1)]
    random = 1,
            
    /// <summary>
    /// The ProtoEnum Name is the identifier exactly as written here. Renaming the member without
    /// also changing that Name would make the C# and schema names differ, though binary data still
    /// carries only the 2.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"arround", Value=2)]
    arround = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"mostFront", Value=3)]
    mostFront = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"parabola", Value=4)]
    parabola = 4
  }

  /// <summary>
  /// Three values numbered 0 to 2. tapToLaunch is 0 and so is the default for an unassigned field.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBTriggerType")]
  public enum PBTriggerType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"tapToLaunch", Value=0)]
    tapToLaunch = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"attackToLaunch", Value=1)]
    attackToLaunch = 1,
            
    /// <summary>
    /// passive takes 2, the highest value, so any new trigger kind would need 3 or more to leave
    /// stored numbers unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"passive", Value=2)]
    passive = 2
  }

  /// <summary>
  /// Five values numbered 0 to 4, with soldier as the 0 default. Both the wire format and any
  /// integer cast depend on these numbers staying fixed.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PBWarriorCategory")]
  public enum PBWarriorCategory
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"soldier", Value=0)]
    soldier = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"hero", Value=1)]
    hero = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"monster", Value=2)]
    monster = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"wall", Value=3)]
    wall = 3,
            
    /// <summary>
    /// At 4, block is the last value. A new category added after it keeps the existing numbers 0 to
    /// 4 as they are.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"block", Value=4)]
    block = 4
  }
}
