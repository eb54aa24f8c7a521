// Members of the dialogue table row that DialogSignalHandler reads and no file held: the
// per-character columns (each indexed by its own CharacterType ordinal), caption, option and jump
// columns. The group and the line text are the row's native `group`/`content` columns.
using System.Collections.Generic;

namespace Game.Tool
{
	public partial class DialogExcel
	{
		/// <summary>Which per-character column a value is read from; also the index into that column.</summary>
		public enum CharacterType
		{
			Name,
			Title,
			BGId,
			Color,
			Enter,
			ImageId,
			PlaySound,
			ShakeId,
			Shake,
			SoundHandle,
			SoundStop,
			Voice,
			Exit,
			SkillParam,
			CharacterId
		}

		/// <summary>A caption shown over the dialogue; "None" means no caption.</summary>
		public class CaptionData
		{
			public string Name = "None";
		}

		public int GroupID => group;
		public int Content => content;
		/// <summary>Set on a row that only resets the current speaker.</summary>
		public string Turn { get; set; }
		public CaptionData Caption { get; set; } = new CaptionData();
		/// <summary>Seconds a caption stays before the dialogue passes on.</summary>
		public float PlayTime { get; set; }
		/// <summary>The option text key; null on a line of speech.</summary>
		public int? ContentId { get; set; }
		/// <summary>The frame to jump to; -1 for none.</summary>
		public int JumpId { get; set; } = -1;
		public List<int> ContentTitle { get; set; } = new List<int>();
		public List<int> ContentLine { get; set; } = new List<int>();
		public int[] CharacterName { get; set; }
		public int[] CharacterTitle { get; set; }
		public int[] CharacterBGId { get; set; }
		public int[] CharacterColor { get; set; }
		public int[] CharacterEnter { get; set; }
		public int[] CharacterImageId { get; set; }
		public int[] CharacterPlaySound { get; set; }
		public int[] CharacterShakeId { get; set; }
		public int[] CharacterShake { get; set; }
		public int[] CharacterSoundHandle { get; set; }
		public int[] CharacterSoundStop { get; set; }
		public int[] CharacterVoice { get; set; }
		public int[] CharacterExit { get; set; }
		public int[] SkillParam { get; set; }
		public int CharacterCharacterId { get; set; }
	}
}
