/*
 * Holds the state of a Miesniak control as keyed values and renders it as report text. Initialize
 * sets defaults, GetData copies values from the control into the keys, and SetData copies them
 * back. FillRender reads only stored values, so it needs no control. GetData and SetData do
 * nothing unless they are given a Miesniak.
 */
namespace Lormebex.Ginekologia 
{
	using Lormebex.Printing;

	public class MiesniakDataModule : AbstractDataModule
	{
		/// <summary>
		/// Keys into the module's value store. GetData, SetData and FillRender must use the same
		/// key for each field.
		/// </summary>
		public static readonly string MIESNIAK_KEY = "miesniak";
		public static readonly string INNY_KEY = "inny";
		public static readonly string WYMIARY_KEY = "wymiary";
		public static readonly string SREDNICA_KEY = "srednica";
		public static readonly string WYMIARY_X_KEY = "wymx";
		public static readonly string WYMIARY_Y_KEY = "wymy";
		public static readonly string DEGENERACJE_KEY = "degen";
		public static readonly string KOMENTARZ_KEY = "koment";
		public static readonly string LOKALIZACJA_KEY = "lok";
		public static readonly string UNACZ_OB_KEY = "unacz_ob";
		public static readonly string UNACZ_KEY = "unacz";

		public MiesniakDataModule()
		{
			name = "Miesniak";
		}

		public override void Initialize()
		{
			base.Initialize ();
			// Defaults are choice 1 for the type, size and vascularity groups, zero sizes, false
			// flags, empty texts and 0 for location.
			this[MIESNIAK_KEY] = 1;
			this[INNY_KEY] = "";
			this[WYMIARY_KEY] = 1;
			this[SREDNICA_KEY] = 0.0;
			this[WYMIARY_X_KEY] = 0.0;
			this[WYMIARY_Y_KEY] = 0.0;
			this[DEGENERACJE_KEY] = false;
			this[KOMENTARZ_KEY] = "";
			this[LOKALIZACJA_KEY] = 0;
			this[UNACZ_OB_KEY] = false;
			this[UNACZ_KEY] = 1;
		}

		public override void GetData(System.Windows.Forms.Control control)
		{
			if(control is Miesniak)
			{
				Miesniak m = (Miesniak) control;
				this[MIESNIAK_KEY] = GetRadioData(m);
				this[INNY_KEY] = m.Inny.Text;
				this[WYMIARY_KEY] = GetRadioData(m.WymiaryPanel);
				this[SREDNICA_KEY] = m.Srednica.DoubleValue;
				this[WYMIARY_X_KEY] = m.WymiaryX.DoubleValue;
				this[WYMIARY_Y_KEY] = m.WymiaryY.DoubleValue;
				this[DEGENERACJE_KEY] = m.Degeneracja.Checked;
				this[KOMENTARZ_KEY] = m.Komentarz.Text;
				this[LOKALIZACJA_KEY] = GetCheckBoxData(m.LokalizacjaPanel);
				this[UNACZ_OB_KEY] = m.UnaczynienieCheck.Checked;
				this[UNACZ_KEY] = GetRadioData(m.UnaczynieniePanel);
			}
		}

		public override void SetData(System.Windows.Forms.Control control)
		{
			if(control is Miesniak)
			{
				Miesniak m = (Miesniak) control;
				SetRadioData(GetInt(MIESNIAK_KEY), m);
				m.Inny.Text = GetString(INNY_KEY);
				SetRadioData(GetInt(WYMIARY_KEY), m.WymiaryPanel);
				// Numbers are written back as text formatted with INV, the same formatting
				// FillRender uses when printing them.
				m.Srednica.Text = GetDouble(SREDNICA_KEY).ToString(INV);
				m.WymiaryX.Text = GetDouble(WYMIARY_X_KEY).ToString(INV);
				m.WymiaryY.Text = GetDouble(WYMIARY_Y_KEY).ToString(INV);
				m.Degeneracja.Checked = GetBool(DEGENERACJE_KEY);
				m.Komentarz.Text = GetString(KOMENTARZ_KEY);
				SetCheckBoxData(LOKALIZACJA_KEY, m.LokalizacjaPanel);
				m.UnaczynienieCheck.Checked = GetBool(UNACZ_OB_KEY);
				SetRadioData(UNACZ_KEY, m.UnaczynieniePanel);
			}
		}

		public override Lormebex.Printing.Render FillRender(Lormebex.Printing.Render render)
		{
			int v = GetInt(MIESNIAK_KEY);

			// A stored choice of 4 prints the free text from INNY_KEY. Any other value is looked
			// up in Strings.Ginekologia.MIESNIAK.
			if(v != 4)
				render.Write(Strings.GetString(v, Strings.Ginekologia.MIESNIAK));
			else
				render.Write(GetString(INNY_KEY));

			render.Write(", ");

			// A size choice of 1 prints the single value, so 12.5 gives "średnica 12.5 mm". Any
			// other value prints both dimensions, so 30 and 20 give "wymiary 30 mm x 20 mm". The
			// non-breaking spaces keep each number on the same line as its unit.
			if(GetInt(WYMIARY_KEY) == 1)
			{
				render.Write("średnica ");
				render.Write(GetDouble(SREDNICA_KEY).ToString(INV) + "\u00A0mm");
			}
			else
			{
				render.Write("wymiary ");
				render.Write(GetDouble(WYMIARY_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
				render.Write(GetDouble(WYMIARY_Y_KEY).ToString(INV) + "\u00A0mm");
			}
			if(GetBool(DEGENERACJE_KEY))
				render.Write(", z cechami degeneracji");
			// The location value is passed to Strings.GetCombination, and this part is skipped
			// when EmptyVal reports the key as empty.
			if(!EmptyVal(LOKALIZACJA_KEY))
				render.Write(", lokalizacja: " + Strings.GetCombination(GetInt(LOKALIZACJA_KEY), Strings.Ginekologia.MIESNIAK_LOK));
			if(GetBool(UNACZ_OB_KEY))
			{
				int p = GetInt(UNACZ_KEY);
				render.Write(", unaczynienie: ");
				// Only 1 and 2 produce text. Any other value leaves the label with nothing after
				// it.
				if(p==1)
					render.Write("pojedyncze duże pnie naczyniowe");
				if(p==2)
					render.Write("liczne rozsiane naczynia");
			}
			render.NewLine();

			string k = GetString(KOMENTARZ_KEY);
			// A non-empty comment goes on its own line after the description.
			if(!Empty(k))
			{
				render.Write(k);
				render.NewLine();
			}
			return render;
		}
	}
}
