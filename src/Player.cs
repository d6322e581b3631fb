/*
 * Declares protobuf-net message contracts for a player's state, its status effects and a four-slot
 * armour record. pPlayer holds nested messages (position, two pInventory instances, status
 * effects, achievements, a held pItem, user info), a repeated integer hotbar, and optional numeric
 * and boolean stats. Each optional scalar uses a nullable backing field, a value property, a
 * Specified flag and private ShouldSerialize/Reset hooks, which all read or write that one field.
 * pStatusEffects wraps a repeated list of pStatusEffect entries, whose three fields are required.
 * Every class keeps an extension object, so fields it does not declare can be kept through a read
 * and write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using protocol;
using ProtoBuf;

namespace protocol
{
  /// <summary>
  /// The contract name and the ProtoMember numbers below define the wire format. Renumbering or
  /// reusing a tag makes previously serialized data decode into the wrong members.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"pPlayer")]
  public class pPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested messages are plain references: null means absent. DefaultValue(null) marks null as
    /// the default, so an unset member writes nothing.
    /// </summary>
    private global::protocol.pMapPosition _position = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.pMapPosition position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::protocol.pInventory _inventory = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.pInventory inventory
    {
      get { return _inventory; }
      set { _inventory = value; }
    }
    /// <summary>
    /// The nullable field is the only record of whether health was set; null means absent on the
    /// wire.
    /// </summary>
    private int? _health;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int health
    {
      // Unset reads as 0, so callers cannot tell an explicit 0 from a missing value without
      // checking healthSpecified.
      get { return _health ?? default(int); }
      // Any assignment, including 0, makes the field present, so it will be serialized.
      set { _health = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool healthSpecified
    {
      // Reports presence, not value: after health = 0 this returns true.
      get { return _health != null; }
      // Changes state only when the request differs from the current state. With _health null,
      // setting true stores 0 (the getter's default). With _health 7, setting true leaves 7, and
      // setting false clears it to null.
      set { if (value == (_health == null)) _health = value ? this.health : (int?)null; }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find ShouldSerialize{Name} by naming convention, so
    /// the member can stay private. Renaming it silently disables the presence check.
    /// </summary>
    private bool ShouldSerializehealth() { return healthSpecified; }
    /// <summary>
    /// Reset{Name} is the matching convention hook. It clears the field back to null through the
    /// Specified setter.
    /// </summary>
    private void Resethealth() { healthSpecified = false; }
    private int? _hand_slot;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hand_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hand_slot
    {
      get { return _hand_slot ?? default(int); }
      set { _hand_slot = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hand_slotSpecified
    {
      get { return _hand_slot != null; }
      set { if (value == (_hand_slot == null)) _hand_slot = value ? this.hand_slot : (int?)null; }
    }
    private bool ShouldSerializehand_slot() { return hand_slotSpecified; }
    private void Resethand_slot() { hand_slotSpecified = false; }
    /// <summary>
    /// Same optional pattern with bool?, so an explicit false and an unset value differ only in
    /// in_battleSpecified.
    /// </summary>
    private bool? _in_battle;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"in_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool in_battle
    {
      get { return _in_battle ?? default(bool); }
      set { _in_battle = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool in_battleSpecified
    {
      get { return _in_battle != null; }
      set { if (value == (_in_battle == null)) _in_battle = value ? this.in_battle : (bool?)null; }
    }
    private bool ShouldSerializein_battle() { return in_battleSpecified; }
    private void Resetin_battle() { in_battleSpecified = false; }
    
    /// <summary>
    /// The list is created once and has no setter, so deserialization adds elements into this
    /// instance and never replaces it. An empty list writes nothing for tag 6.
    /// </summary>
    private readonly List<int> _hotbar = new List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"hotbar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> hotbar
    {
      // Callers change the hotbar through this reference. It can never be null or swapped for
      // another list.
      get { return _hotbar; }
    }
  
    private int? _armor_points;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"armor_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int armor_points
    {
      get { return _armor_points ?? default(int); }
      set { _armor_points = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool armor_pointsSpecified
    {
      get { return _armor_points != null; }
      set { if (value == (_armor_points == null)) _armor_points = value ? this.armor_points : (int?)null; }
    }
    private bool ShouldSerializearmor_points() { return armor_pointsSpecified; }
    private void Resetarmor_points() { armor_pointsSpecified = false; }
    private int? _food_points;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"food_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int food_points
    {
      get { return _food_points ?? default(int); }
      set { _food_points = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool food_pointsSpecified
    {
      get { return _food_points != null; }
      set { if (value == (_food_points == null)) _food_points = value ? this.food_points : (int?)null; }
    }
    private bool ShouldSerializefood_points() { return food_pointsSpecified; }
    private void Resetfood_points() { food_pointsSpecified = false; }
    private int? _oxygen_points;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"oxygen_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int oxygen_points
    {
      get { return _oxygen_points ?? default(int); }
      set { _oxygen_points = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool oxygen_pointsSpecified
    {
      get { return _oxygen_points != null; }
      set { if (value == (_oxygen_points == null)) _oxygen_points = value ? this.oxygen_points : (int?)null; }
    }
    private bool ShouldSerializeoxygen_points() { return oxygen_pointsSpecified; }
    private void Resetoxygen_points() { oxygen_pointsSpecified = false; }
    private bool? _is_burning;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_burning", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_burning
    {
      get { return _is_burning ?? default(bool); }
      set { _is_burning = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_burningSpecified
    {
      get { return _is_burning != null; }
      set { if (value == (_is_burning == null)) _is_burning = value ? this.is_burning : (bool?)null; }
    }
    private bool ShouldSerializeis_burning() { return is_burningSpecified; }
    private void Resetis_burning() { is_burningSpecified = false; }
    private int? _absorption;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"absorption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int absorption
    {
      get { return _absorption ?? default(int); }
      set { _absorption = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool absorptionSpecified
    {
      get { return _absorption != null; }
      set { if (value == (_absorption == null)) _absorption = value ? this.absorption : (int?)null; }
    }
    private bool ShouldSerializeabsorption() { return absorptionSpecified; }
    private void Resetabsorption() { absorptionSpecified = false; }
    /// <summary>
    /// The double fields follow the same optional pattern: unset reads as 0.0, and presence lives
    /// only in the nullable field.
    /// </summary>
    private double? _movement_speed;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"movement_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double movement_speed
    {
      get { return _movement_speed ?? default(double); }
      set { _movement_speed = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool movement_speedSpecified
    {
      get { return _movement_speed != null; }
      set { if (value == (_movement_speed == null)) _movement_speed = value ? this.movement_speed : (double?)null; }
    }
    private bool ShouldSerializemovement_speed() { return movement_speedSpecified; }
    private void Resetmovement_speed() { movement_speedSpecified = false; }
    private double? _dig_speed;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dig_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double dig_speed
    {
      get { return _dig_speed ?? default(double); }
      set { _dig_speed = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dig_speedSpecified
    {
      get { return _dig_speed != null; }
      set { if (value == (_dig_speed == null)) _dig_speed = value ? this.dig_speed : (double?)null; }
    }
    private bool ShouldSerializedig_speed() { return dig_speedSpecified; }
    private void Resetdig_speed() { dig_speedSpecified = false; }
    private double? _hit_speed;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hit_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double hit_speed
    {
      get { return _hit_speed ?? default(double); }
      set { _hit_speed = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hit_speedSpecified
    {
      get { return _hit_speed != null; }
      set { if (value == (_hit_speed == null)) _hit_speed = value ? this.hit_speed : (double?)null; }
    }
    private bool ShouldSerializehit_speed() { return hit_speedSpecified; }
    private void Resethit_speed() { hit_speedSpecified = false; }
    
    /// <summary>
    /// The effects list sits inside its own message, so null here (no effects message) is distinct
    /// from an empty pStatusEffects.
    /// </summary>
    private pStatusEffects _status_effects = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.pStatusEffects status_effects
    {
      get { return _status_effects; }
      set { _status_effects = value; }
    }
    private double? _jump_velocity;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"jump_velocity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double jump_velocity
    {
      get { return _jump_velocity ?? default(double); }
      set { _jump_velocity = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool jump_velocitySpecified
    {
      get { return _jump_velocity != null; }
      set { if (value == (_jump_velocity == null)) _jump_velocity = value ? this.jump_velocity : (double?)null; }
    }
    private bool ShouldSerializejump_velocity() { return jump_velocitySpecified; }
    private void Resetjump_velocity() { jump_velocitySpecified = false; }
    /// <summary>
    /// Uses long, so values beyond the int range survive serialization. Unset reads as 0.
    /// </summary>
    private long? _in_battle_till_tick;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"in_battle_till_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long in_battle_till_tick
    {
      get { return _in_battle_till_tick ?? default(long); }
      set { _in_battle_till_tick = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool in_battle_till_tickSpecified
    {
      get { return _in_battle_till_tick != null; }
      set { if (value == (_in_battle_till_tick == null)) _in_battle_till_tick = value ? this.in_battle_till_tick : (long?)null; }
    }
    private bool ShouldSerializein_battle_till_tick() { return in_battle_till_tickSpecified; }
    private void Resetin_battle_till_tick() { in_battle_till_tickSpecified = false; }
    
    /// <summary>
    /// Same message type as inventory but a different tag (18 rather than 2), so the two never
    /// collide on the wire.
    /// </summary>
    private pInventory _private_chest = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"private_chest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.pInventory private_chest
    {
      get { return _private_chest; }
      set { _private_chest = value; }
    }
    private double? _max_jump_height;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"max_jump_height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double max_jump_height
    {
      get { return _max_jump_height ?? default(double); }
      set { _max_jump_height = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_jump_heightSpecified
    {
      get { return _max_jump_height != null; }
      set { if (value == (_max_jump_height == null)) _max_jump_height = value ? this.max_jump_height : (double?)null; }
    }
    private bool ShouldSerializemax_jump_height() { return max_jump_heightSpecified; }
    private void Resetmax_jump_height() { max_jump_heightSpecified = false; }
    
    private pAchievements _achievements = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.pAchievements achievements
    {
      get { return _achievements; }
      set { _achievements = value; }
    }
    
    /// <summary>
    /// Another optional nested message. Null omits tag 21 entirely.
    /// </summary>
    private pItem _old_hand_item = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"old_hand_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.pItem old_hand_item
    {
      get { return _old_hand_item; }
      set { _old_hand_item = value; }
    }
    /// <summary>
    /// User info is kept as a separate nested message. Null leaves tag 22 out.
    /// </summary>
    private global::protocol.pUserInfo _user = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.pUserInfo user
    {
      get { return _user; }
      set { _user = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that this class does not declare. It stays null until
    /// protobuf-net asks for storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, hidden from normal callers. Extensible.GetExtensionObject
    /// allocates storage only when createIfMissing is true, so reads of a message with no extra
    /// fields allocate nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a repeated status-effect list in its own message, so pPlayer can send it or omit it as a
  /// unit.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"pStatusEffects")]
  public class pStatusEffects : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Read-only list, as with hotbar: entries read from the wire are added to this same list, and
    /// empty writes nothing.
    /// </summary>
    private readonly List<pStatusEffect> _status_effects = new List<pStatusEffect>();
    [global::ProtoBuf.ProtoMember(1, Name=@"status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pStatusEffect> status_effects
    {
      get { return _status_effects; }
    }

    /// <summary>
    /// Same lazy extension storage as in pPlayer. Unknown fields on the wrapper are kept apart from
    /// those on each entry.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// One status effect. All three members are required and plain (non-nullable), so they have no
  /// Specified flags and each one is written even when it holds 0.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"pStatusEffect")]
  public class pStatusEffect : global::ProtoBuf.IExtensible
  {
    private pStatusEffectType _type;
    /// <summary>
    /// The enum is written as its integer value. Until assigned it holds the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public pStatusEffectType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _ticks_left;
    /// <summary>
    /// Plain int that starts at 0. Nothing here enforces a range, so negative values serialize as
    /// well.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ticks_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ticks_left
    {
      get { return _ticks_left; }
      set { _ticks_left = value; }
    }
    private int _level;
    /// <summary>
    /// Required like the other two fields. A new pStatusEffect therefore serializes level 0 unless
    /// it is assigned first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Per-entry extension storage, created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four optional integer slots using the same nullable and Specified pattern as pPlayer. An empty
  /// slot reads as 0, and only the Specified flag shows that it is missing.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"pArmor")]
  public class pArmor : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means no helmet value is present, and tag 1 is skipped when serializing.
    /// </summary>
    private int? _helmet;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"helmet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int helmet
    {
      get { return _helmet ?? default(int); }
      set { _helmet = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool helmetSpecified
    {
      get { return _helmet != null; }
      // Setting helmetSpecified false while _helmet is 3 gives (false == false), so the field
      // becomes null. Setting it true while already 3 changes nothing.
      set { if (value == (_helmet == null)) _helmet = value ? this.helmet : (int?)null; }
    }
    private bool ShouldSerializehelmet() { return helmetSpecified; }
    private void Resethelmet() { helmetSpecified = false; }
    private int? _chest;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chest
    {
      get { return _chest ?? default(int); }
      set { _chest = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chestSpecified
    {
      get { return _chest != null; }
      // With _chest null, chestSpecified = true stores 0, so the slot becomes present with value
      // 0.
      set { if (value == (_chest == null)) _chest = value ? this.chest : (int?)null; }
    }
    private bool ShouldSerializechest() { return chestSpecified; }
    private void Resetchest() { chestSpecified = false; }
    private int? _legging;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"legging", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legging
    {
      get { return _legging ?? default(int); }
      set { _legging = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leggingSpecified
    {
      get { return _legging != null; }
      set { if (value == (_legging == null)) _legging = value ? this.legging : (int?)null; }
    }
    private bool ShouldSerializelegging() { return leggingSpecified; }
    private void Resetlegging() { leggingSpecified = false; }
    /// <summary>
    /// Last optional slot, tag 4, using the same presence rules as the other three.
    /// </summary>
    private int? _boot;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boot
    {
      get { return _boot ?? default(int); }
      set { _boot = value; }
    }
    [XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bootSpecified
    {
      get { return _boot != null; }
      set { if (value == (_boot == null)) _boot = value ? this.boot : (int?)null; }
    }
    
    /// <summary>
    /// Found by name like the other ShouldSerialize hooks. Renaming boot without renaming this hook
    /// would stop it matching.
    /// </summary>
    private bool ShouldSerializeboot() { return bootSpecified; }
    private void Resetboot() { bootSpecified = false; }
    /// <summary>
    /// Extension storage for armour, kept separate from the player's own extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
