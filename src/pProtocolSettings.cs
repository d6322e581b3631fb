/*
 * Holds a settings message for protobuf-net. Each public property maps to a numbered
 * protocol-buffer field, and the serializer reads and writes the backing fields through these
 * properties. Required scalars sit in plain fields and are written every time. Optional scalars
 * sit in nullable fields, where null means absent, and each has a Specified flag plus private
 * ShouldSerialize and Reset hooks that protobuf-net calls to decide whether to emit or clear the
 * field. Repeated fields are read-only lists filled in place, and unrecognized fields land in an
 * extension object so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021

namespace protocol {
  /// <summary>
  /// ProtoContract marks the type for protobuf-net, and its Name gives the message name, which here
  /// matches the class name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pProtocolSettings")]
  public class pProtocolSettings : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required fields use a plain backing field with no presence tracking. A value never set reads
    /// as 0, and IsRequired = true makes protobuf-net write it even when it equals that default.
    /// </summary>
    private int _ping_interval_sec;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. Small non-negative values take one or two
    /// bytes, while any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ping_interval_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ping_interval_sec {
      get { return _ping_interval_sec; }
      set { _ping_interval_sec = value; }
    }

    private bool _is_update_needed;
    /// <summary>
    /// A bool with DataFormat.Default goes out as a varint 0 or 1. Because the field is required,
    /// false is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_update_needed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_update_needed {
      get { return _is_update_needed; }
      set { _is_update_needed = value; }
    }

    private int _max_chat_message_length;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_chat_message_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_chat_message_length {
      get { return _max_chat_message_length; }
      set { _max_chat_message_length = value; }
    }

    private int _min_nickname_length;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"min_nickname_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_nickname_length {
      get { return _min_nickname_length; }
      set { _min_nickname_length = value; }
    }

    private int _max_nickname_length;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_nickname_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_nickname_length {
      get { return _max_nickname_length; }
      set { _max_nickname_length = value; }
    }

    private int _move_actions_interval_ms;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"move_actions_interval_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int move_actions_interval_ms {
      get { return _move_actions_interval_ms; }
      set { _move_actions_interval_ms = value; }
    }

    private int _max_subscribed_chunks;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"max_subscribed_chunks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_subscribed_chunks {
      get { return _max_subscribed_chunks; }
      set { _max_subscribed_chunks = value; }
    }

    private int _idle_timeout_sec;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"idle_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idle_timeout_sec {
      get { return _idle_timeout_sec; }
      set { _idle_timeout_sec = value; }
    }

    private int _keep_alive_timeout_sec;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"keep_alive_timeout_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int keep_alive_timeout_sec {
      get { return _keep_alive_timeout_sec; }
      set { _keep_alive_timeout_sec = value; }
    }

    /// <summary>
    /// Optional scalars keep a nullable backing field so that absence and zero differ. Null means
    /// the field was never set or was cleared, and a null field is not written.
    /// </summary>
    private long? _connect_to_facebook_bonus;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"connect_to_facebook_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long connect_to_facebook_bonus {
      // Reading an absent value yields 0, the same as an explicit zero. Callers who must tell the
      // two apart check connect_to_facebook_bonusSpecified instead.
      get { return _connect_to_facebook_bonus ?? default(long); }
      // Any assignment, including 0, marks the field present, so it will be written.
      set { _connect_to_facebook_bonus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool connect_to_facebook_bonusSpecified {
      get { return _connect_to_facebook_bonus != null; }
      // The setter acts only when the requested state differs from the current one. Example: with
      // the field null, setting true gives value == (null == null), which is true, so the field
      // takes the getter's current result, 0, and becomes present. With the field holding 5,
      // setting true gives true == false, which fails, so 5 is kept. With the field holding 5,
      // setting false gives false == false, which holds, so the field becomes null.
      set { if (value == (_connect_to_facebook_bonus == null)) _connect_to_facebook_bonus = value ? this.connect_to_facebook_bonus : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize&lt;name&gt; and Reset&lt;name&gt; by naming convention,
    /// even though they are private. The first decides whether the field is written; the second
    /// returns it to the absent state.
    /// </summary>
    private bool ShouldSerializeconnect_to_facebook_bonus() { return connect_to_facebook_bonusSpecified; }
    private void Resetconnect_to_facebook_bonus() { connect_to_facebook_bonusSpecified = false; }

    private string _market_url;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"market_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string market_url {
      // A null string reads as empty, so the getter never returns null. Assigning null makes the
      // field absent, while assigning "" keeps it present and writes it as an empty string.
      get { return _market_url ?? ""; }
      set { _market_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool market_urlSpecified {
      get { return _market_url != null; }
      // Setting true on an absent URL stores the getter's result, an empty string, so the field
      // becomes present and is written with zero length.
      set { if (value == (_market_url == null)) _market_url = value ? this.market_url : null; }
    }
    private bool ShouldSerializemarket_url() { return market_urlSpecified; }
    private void Resetmarket_url() { market_urlSpecified = false; }

    private string _facebook_app_id;
    /// <summary>
    /// Unlike market_url, this required string has no presence flag and no empty-string fallback.
    /// The getter returns whatever was assigned, including null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"facebook_app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string facebook_app_id {
      get { return _facebook_app_id; }
      set { _facebook_app_id = value; }
    }

    private float? _max_put_block_distance;
    /// <summary>
    /// FixedSize writes the float as four raw IEEE 754 bytes whatever its value, unlike the varint
    /// ints above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"max_put_block_distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float max_put_block_distance {
      // An unset value reads as 0.0f. Check max_put_block_distanceSpecified before treating 0 as a
      // value that was actually sent.
      get { return _max_put_block_distance ?? default(float); }
      set { _max_put_block_distance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_put_block_distanceSpecified {
      get { return _max_put_block_distance != null; }
      // Uses the same state-change guard as connect_to_facebook_bonusSpecified, so turning the
      // flag on for an absent float stores 0.0f and makes it present.
      set { if (value == (_max_put_block_distance == null)) _max_put_block_distance = value ? this.max_put_block_distance : (float?)null; }
    }
    private bool ShouldSerializemax_put_block_distance() { return max_put_block_distanceSpecified; }
    private void Resetmax_put_block_distance() { max_put_block_distanceSpecified = false; }

    private float? _max_hit_distance;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"max_hit_distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float max_hit_distance {
      get { return _max_hit_distance ?? default(float); }
      set { _max_hit_distance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_hit_distanceSpecified {
      get { return _max_hit_distance != null; }
      set { if (value == (_max_hit_distance == null)) _max_hit_distance = value ? this.max_hit_distance : (float?)null; }
    }
    private bool ShouldSerializemax_hit_distance() { return max_hit_distanceSpecified; }
    private void Resetmax_hit_distance() { max_hit_distanceSpecified = false; }

    private float? _safe_height_to_fall;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"safe_height_to_fall", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float safe_height_to_fall {
      get { return _safe_height_to_fall ?? default(float); }
      set { _safe_height_to_fall = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool safe_height_to_fallSpecified {
      get { return _safe_height_to_fall != null; }
      set { if (value == (_safe_height_to_fall == null)) _safe_height_to_fall = value ? this.safe_height_to_fall : (float?)null; }
    }
    private bool ShouldSerializesafe_height_to_fall() { return safe_height_to_fallSpecified; }
    private void Resetsafe_height_to_fall() { safe_height_to_fallSpecified = false; }

    private float? _pick_up_radius;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pick_up_radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float pick_up_radius {
      get { return _pick_up_radius ?? default(float); }
      set { _pick_up_radius = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pick_up_radiusSpecified {
      get { return _pick_up_radius != null; }
      set { if (value == (_pick_up_radius == null)) _pick_up_radius = value ? this.pick_up_radius : (float?)null; }
    }
    private bool ShouldSerializepick_up_radius() { return pick_up_radiusSpecified; }
    private void Resetpick_up_radius() { pick_up_radiusSpecified = false; }

    private bool? _minimize_gestures;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"minimize_gestures", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool minimize_gestures {
      // Optional bools follow the same pattern. Absent reads as false, but an explicit false is
      // present and written, which differs from leaving the field null.
      get { return _minimize_gestures ?? default(bool); }
      set { _minimize_gestures = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minimize_gesturesSpecified {
      get { return _minimize_gestures != null; }
      set { if (value == (_minimize_gestures == null)) _minimize_gestures = value ? this.minimize_gestures : (bool?)null; }
    }
    private bool ShouldSerializeminimize_gestures() { return minimize_gesturesSpecified; }
    private void Resetminimize_gestures() { minimize_gesturesSpecified = false; }

    /// <summary>
    /// This long is required, so unlike the optional longs it has no Specified flag, and 0 is
    /// written when it was never set.
    /// </summary>
    private long _inapp_retry_interval;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"inapp_retry_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long inapp_retry_interval {
      get { return _inapp_retry_interval; }
      set { _inapp_retry_interval = value; }
    }

    /// <summary>
    /// Repeated fields are read-only lists with no setter, and protobuf-net adds decoded items to
    /// the existing list. Deserializing into an instance that already holds items therefore appends
    /// to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.pInapp> _inapps = new global::System.Collections.Generic.List<global::protocol.pInapp>();
    /// <summary>
    /// An empty list writes nothing for this field, so an empty list and an absent field decode the
    /// same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"inapps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.pInapp> inapps {
      get { return _inapps; }
    }

    private readonly global::System.Collections.Generic.List<global::protocol.pOldProduct> _old_products = new global::System.Collections.Generic.List<global::protocol.pOldProduct>();
    [global::ProtoBuf.ProtoMember(21, Name=@"old_products", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.pOldProduct> old_products {
      get { return _old_products; }
    }

    private bool? _inapp_removes_ads;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"inapp_removes_ads", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool inapp_removes_ads {
      get { return _inapp_removes_ads ?? default(bool); }
      set { _inapp_removes_ads = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inapp_removes_adsSpecified {
      get { return _inapp_removes_ads != null; }
      set { if (value == (_inapp_removes_ads == null)) _inapp_removes_ads = value ? this.inapp_removes_ads : (bool?)null; }
    }
    private bool ShouldSerializeinapp_removes_ads() { return inapp_removes_adsSpecified; }
    private void Resetinapp_removes_ads() { inapp_removes_adsSpecified = false; }

    private int? _max_chunk_rent_days;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"max_chunk_rent_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_chunk_rent_days {
      get { return _max_chunk_rent_days ?? default(int); }
      set { _max_chunk_rent_days = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_chunk_rent_daysSpecified {
      get { return _max_chunk_rent_days != null; }
      set { if (value == (_max_chunk_rent_days == null)) _max_chunk_rent_days = value ? this.max_chunk_rent_days : (int?)null; }
    }
    private bool ShouldSerializemax_chunk_rent_days() { return max_chunk_rent_daysSpecified; }
    private void Resetmax_chunk_rent_days() { max_chunk_rent_daysSpecified = false; }

    private int? _max_chunks_per_rent_action;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"max_chunks_per_rent_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_chunks_per_rent_action {
      get { return _max_chunks_per_rent_action ?? default(int); }
      set { _max_chunks_per_rent_action = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_chunks_per_rent_actionSpecified {
      get { return _max_chunks_per_rent_action != null; }
      set { if (value == (_max_chunks_per_rent_action == null)) _max_chunks_per_rent_action = value ? this.max_chunks_per_rent_action : (int?)null; }
    }
    private bool ShouldSerializemax_chunks_per_rent_action() { return max_chunks_per_rent_actionSpecified; }
    private void Resetmax_chunks_per_rent_action() { max_chunks_per_rent_actionSpecified = false; }

    private readonly global::System.Collections.Generic.List<int> _valid_block_types = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked option is given, so each int is written with its own tag and varint rather than
    /// as one packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"valid_block_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> valid_block_types {
      get { return _valid_block_types; }
    }

    private bool? _show_spawn_zone_border;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"show_spawn_zone_border", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool show_spawn_zone_border {
      get { return _show_spawn_zone_border ?? default(bool); }
      set { _show_spawn_zone_border = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool show_spawn_zone_borderSpecified {
      get { return _show_spawn_zone_border != null; }
      set { if (value == (_show_spawn_zone_border == null)) _show_spawn_zone_border = value ? this.show_spawn_zone_border : (bool?)null; }
    }
    private bool ShouldSerializeshow_spawn_zone_border() { return show_spawn_zone_borderSpecified; }
    private void Resetshow_spawn_zone_border() { show_spawn_zone_borderSpecified = false; }

    private int? _deprecated_chunk_height;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"deprecated_chunk_height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Obsolete]
    public int deprecated_chunk_height {
      // Unlike the other optional ints, an absent value reads as 256 rather than 0. The getter
      // alone therefore cannot show whether 256 was actually sent.
      get { return _deprecated_chunk_height ?? 256; }
      set { _deprecated_chunk_height = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deprecated_chunk_heightSpecified {
      get { return _deprecated_chunk_height != null; }
      // Because the getter supplies 256, setting this flag true on an absent field stores 256, not
      // 0, and that value is then written.
      set { if (value == (_deprecated_chunk_height == null)) _deprecated_chunk_height = value ? this.deprecated_chunk_height : (int?)null; }
    }
    private bool ShouldSerializedeprecated_chunk_height() { return deprecated_chunk_heightSpecified; }
    private void Resetdeprecated_chunk_height() { deprecated_chunk_heightSpecified = false; }

    /// <summary>
    /// Same shape as valid_block_types: a non-packed repeated int, filled by appending during
    /// decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _valid_item_types = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(28, Name=@"valid_item_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> valid_item_types {
      get { return _valid_item_types; }
    }

    /// <summary>
    /// Like the other repeated fields, this list is created once at construction and never swapped.
    /// A reference obtained from craft_recipes stays valid for the life of the instance and sees
    /// later appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.pCraftingRecipe> _craft_recipes = new global::System.Collections.Generic.List<global::protocol.pCraftingRecipe>();
    [global::ProtoBuf.ProtoMember(29, Name=@"craft_recipes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.pCraftingRecipe> craft_recipes {
      get { return _craft_recipes; }
    }

    private readonly global::System.Collections.Generic.List<global::protocol.pFurnaceRecipe> _furnace_recipes = new global::System.Collections.Generic.List<global::protocol.pFurnaceRecipe>();
    [global::ProtoBuf.ProtoMember(30, Name=@"furnace_recipes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.pFurnaceRecipe> furnace_recipes {
      get { return _furnace_recipes; }
    }

    /// <summary>
    /// Field numbers, not declaration order, decide how a field is matched on decoding, so this
    /// required field can sit anywhere in the class.
    /// </summary>
    private int _entity_moves_interval_ms;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"entity_moves_interval_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int entity_moves_interval_ms {
      get { return _entity_moves_interval_ms; }
      set { _entity_moves_interval_ms = value; }
    }

    private long? _max_inapp_coins_per_day;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"max_inapp_coins_per_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long max_inapp_coins_per_day {
      // Absent reads as 0 and is not written, while an explicitly assigned 0 is present and
      // written as a one-byte varint.
      get { return _max_inapp_coins_per_day ?? default(long); }
      set { _max_inapp_coins_per_day = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_inapp_coins_per_daySpecified {
      get { return _max_inapp_coins_per_day != null; }
      set { if (value == (_max_inapp_coins_per_day == null)) _max_inapp_coins_per_day = value ? this.max_inapp_coins_per_day : (long?)null; }
    }
    private bool ShouldSerializemax_inapp_coins_per_day() { return max_inapp_coins_per_daySpecified; }
    private void Resetmax_inapp_coins_per_day() { max_inapp_coins_per_daySpecified = false; }

    private float? _gravity_acceleration;
    /// <summary>
    /// Uses FixedSize like the other floats, so a negative value costs no extra bytes, in contrast
    /// with negative varint ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"gravity_acceleration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float gravity_acceleration {
      get { return _gravity_acceleration ?? default(float); }
      set { _gravity_acceleration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gravity_accelerationSpecified {
      get { return _gravity_acceleration != null; }
      set { if (value == (_gravity_acceleration == null)) _gravity_acceleration = value ? this.gravity_acceleration : (float?)null; }
    }
    private bool ShouldSerializegravity_acceleration() { return gravity_accelerationSpecified; }
    private void Resetgravity_acceleration() { gravity_accelerationSpecified = false; }

    /// <summary>
    /// Obsolete marks this member so that new uses raise a warning. It still keeps field number 34,
    /// so payloads carrying that field decode into this list instead of the extension object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.pSpawnZone> _deprecated_spawnZones = new global::System.Collections.Generic.List<global::protocol.pSpawnZone>();
    [global::ProtoBuf.ProtoMember(34, Name=@"deprecated_spawnZones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Obsolete]
    public global::System.Collections.Generic.List<global::protocol.pSpawnZone> deprecated_spawnZones {
      get { return _deprecated_spawnZones; }
    }

    private bool? _deprecated_isMapRentable;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"deprecated_isMapRentable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Obsolete]
    public bool deprecated_isMapRentable {
      // Obsolete optional bool. Absent reads as false, and its Specified setter below follows the
      // same state-change guard.
      get { return _deprecated_isMapRentable ?? default(bool); }
      set { _deprecated_isMapRentable = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deprecated_isMapRentableSpecified {
      get { return _deprecated_isMapRentable != null; }
      set { if (value == (_deprecated_isMapRentable == null)) _deprecated_isMapRentable = value ? this.deprecated_isMapRentable : (bool?)null; }
    }
    private bool ShouldSerializedeprecated_isMapRentable() { return deprecated_isMapRentableSpecified; }
    private void Resetdeprecated_isMapRentable() { deprecated_isMapRentableSpecified = false; }

    private int? _minTicksBetweenHits;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"minTicksBetweenHits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minTicksBetweenHits {
      // Absent reads as 0, which can only be told apart from a sent 0 through
      // minTicksBetweenHitsSpecified.
      get { return _minTicksBetweenHits ?? default(int); }
      set { _minTicksBetweenHits = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minTicksBetweenHitsSpecified {
      get { return _minTicksBetweenHits != null; }
      set { if (value == (_minTicksBetweenHits == null)) _minTicksBetweenHits = value ? this.minTicksBetweenHits : (int?)null; }
    }
    private bool ShouldSerializeminTicksBetweenHits() { return minTicksBetweenHitsSpecified; }
    private void ResetminTicksBetweenHits() { minTicksBetweenHitsSpecified = false; }

    private int? _dailyBonusShopId;
    /// <summary>
    /// This is the highest field number declared. A new field needs a number not used here, since a
    /// reused number would make old and new data decode into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"dailyBonusShopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyBonusShopId {
      get { return _dailyBonusShopId ?? default(int); }
      set { _dailyBonusShopId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyBonusShopIdSpecified {
      get { return _dailyBonusShopId != null; }
      set { if (value == (_dailyBonusShopId == null)) _dailyBonusShopId = value ? this.dailyBonusShopId : (int?)null; }
    }
    private bool ShouldSerializedailyBonusShopId() { return dailyBonusShopIdSpecified; }
    private void ResetdailyBonusShopId() { dailyBonusShopIdSpecified = false; }
    /// <summary>
    /// Holds unknown fields for this instance. It stays null until something asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store through the ref when asked to, and otherwise
    /// returns the existing one, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore 1591, 0612, 3021
