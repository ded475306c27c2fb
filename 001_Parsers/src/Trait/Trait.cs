using Parsers.Options;
using System.Collections.Generic;

namespace Parsers.Trait
{
	/// <summary>
	/// A trait definition read from a script file. Known options have their own fields; the
	/// rest are kept in MiscOptions and MiscOptionGroups.
	/// </summary>
	public class Trait
	{
		public string ID;

		/// <summary>
		/// The file the definition came from, useful when several files define traits.
		/// </summary>
		public string Filename;

		public bool Education;
		public bool Priest;
		public bool IsHealth;
		public bool IsIllness;
		public bool Customizer;
		public bool Congenital;
		public bool Incapacitating;
		public bool IsEpidemic;
		public bool Birth;
		public bool Inbred;
		public bool Lifestyle;
		public bool Personality;
		public bool Leader;
		public bool Cached;
		public bool Pilgrimage;
		public bool Agnatic;

		public int Intrigue;
		public int Stewardship;
		public int Martial;
		public int Diplomacy;
		public int Learning;
		public int AiZeal;
		public int VassalOpinion;
		public int SexAppealOpinion;
		public int SameOpinion;
		public int AiRationality;
		public int Cost;
		public int ChurchOpinion;
		public int SameOpinionIfSameReligion;
		public int TwinOpinion;
		public int SpouseOpinion;
		public int SameReligionOpinion;
		public int DynastyOpinion;
		public int OppositeOpinion;
		public int AiHonour;
		public int AiGreed;
		public int AiAmbition;
		public int LiegeOpinion;
		public int AmbitionOpinion;
		public int InfidelOpinion;
		public int LeadershipTraits;
		public int MuslimOpinion;

		public double Fertility;
		public double Health;
		public double MonthlyCharacterPiety;
		public double GlobalTaxModifier;
		public double MonthlyCharacterPrestige;

		public OptionGroup Potential;
		public OptionGroup CommandModifier;

		/// <summary>
		/// All the lists start empty rather than null.
		/// </summary>
		public List<Option> MiscOptions = new List<Option>();
		public List<OptionGroup> MiscOptionGroups = new List<OptionGroup>();

		/// <summary>
		/// The IDs named in the trait's opposites block, and the traits they were linked to.
		/// </summary>
		public List<string> OppositeIDList = new List<string>();
		public List<Trait> OppositeTraits = new List<Trait>();
	}
}
