/// <summary>
/// Holds compile-time constants referenced by name: three fade durations, animation names with a
/// separate group for skills, two debuff values, a layer name, a path prefix, base equipment ids, a
/// ticket count and a popup key for selling. Being const, the values are copied into each caller
/// when compiled.
/// </summary>
public class Const {
  /// <summary>
  /// The three fade times rise from .07 to .15 to .5.
  /// </summary>
  public const float FADE_TIME_SHORT = .07f;
  public const float FADE_TIME_LONG = .15f;
  public const float FADE_TIME_VERY_LONG = .5f;
	public const string ANIM_IDLE				= "Idle";
	public const string ANIM_SWIM				= "Swim";
	public const string ANIM_RUN				= "Run";
	/// <summary>
	/// The value is "UP", unlike the constant's name, so callers should use the constant rather
	/// than retype the string.
	/// </summary>
	public const string ANIM_JUMP				= "UP";
	public const string ANIM_JUMP_DOUBLE		= "Double";
	public const string ANIM_DOWN				= "Down";
	public const string ANIM_ATTACK				= "Attack";
	public const string ANIM_VICTORY			= "Victory";
	public const string ANIM_JUMP_ATTACK		= "Jumpattack";
	public const string ANIM_SKILL				= "Skill";
	public const string ANIM_DEAD				= "Dead";
	// for skill
	public const string ANIM_SLASH				= "Slash";
	public const string ANIM_SKILL_SPIN_BOMB	= "skill_spin_bomb";
	public const string ANIM_SKILL_SPIN_BREAK	= "skill_spin_break";
	public const string ANIM_SKILL_CHARGE_FIRE	= "skill_charge_fire";
	public const string ANIM_SKILL_DASH_CRASH	= "skill_dash_crash";
	public const string ANIM_SKILL_POWER_WAVE	= "skill_power_wave";
	public const string ANIM_SKILL_THUNDER_DOWN	= "skill_thunder_down";

	public const int DEBUFF_0 = 0;
	public const int DEBUFF_1 = 1;





	public const string	LayerUI = "UI";

	/// <summary>
	/// The trailing slash lets a name be appended directly, as in "Pet/" plus a name.
	/// </summary>
	public const string PATH_PET = "Pet/";

	public const string BASE_WEAPON = "sw_0001";
	public const string BASE_AMMOR = "am_001";
	public const int GACHA_TICKET_3 = 3;

	public const string ACTION_SELL = "popup_0010";




}
