/*
 * Exposes the data of SdtSDTLimRepPres as public properties, each a direct get/set over a private
 * backing field with no validation, conversion or side effect. Next to most properties sits a
 * SetNull method that resets its field to a type default rather than to null: the empty string for
 * strings, 0 for short and int, and DateTime.MinValue for dates. Many members come in
 * inicial/final pairs by name, but each half is stored on its own, and nothing here links,
 * compares or orders the two. The members share no state beyond their own fields, so calls may
 * come in any order. A read after SetNull returns the default, and a later set simply overwrites
 * it.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public partial class SdtSDTLimRepPres : GxUserType
  {
    /// <summary>
    /// The getter returns the stored field and the setter assigns to it directly, so whatever a
    /// caller stores, including null, is exactly what the next read returns; no trimming or length
    /// check happens on the way in.
    /// </summary>
    public string gxTpr_Cveftemt
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Cveftemt;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Cveftemt = value;
      }

    }

    /// <summary>
    /// Writes the empty string, not null, so after this call the property reads back "" and a
    /// caller testing for null will not see the reset; only an explicit set of null leaves the
    /// field null.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Cveftemt_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Cveftemt = "";
    }

    /// <summary>
    /// The type is short, so callers holding an int must cast before assigning; in an unchecked
    /// context, 40000 becomes -25536 (40000 − 65536) before it ever reaches this field, and the
    /// setter cannot detect that.
    /// </summary>
    public short gxTpr_Cveejemt
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Cveejemt;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Cveejemt = value;
      }

    }

    /// <summary>
    /// Resets to 0, so a read afterwards cannot tell a cleared value from one a caller deliberately
    /// set to 0; code that needs that distinction must track it outside this class.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Cveejemt_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Cveejemt = 0;
    }

    /// <summary>
    /// Unlike the short members around it, this is an int, ranging from -2147483648 to 2147483647;
    /// copying it into one of the short members needs an explicit cast and can wrap large values.
    /// </summary>
    public int gxTpr_Cvenumactdr
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Cvenumactdr;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Cvenumactdr = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Cvenumactdr_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Cvenumactdr = 0;
    }

    /// <summary>
    /// Capitulopresupuesto is held as an inicial/final pair of separate strings; setting one never
    /// touches the other, so a caller can store an inicial that sorts after its final without any
    /// error here.
    /// </summary>
    public string gxTpr_Capitulopresupuestoinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial = value;
      }

    }

    /// <summary>
    /// Clearing only the inicial half leaves Capitulopresupuestofinal as it was; to clear both
    /// ends, each SetNull must be called.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial = "";
    }

    public string gxTpr_Capitulopresupuestofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal = "";
    }

    /// <summary>
    /// The Conceptopresupuesto pair follows the same pattern as the Capitulopresupuesto pair, two
    /// unrelated string fields, and its values are not compared, parsed or padded by these
    /// accessors.
    /// </summary>
    public string gxTpr_Conceptopresupuestoinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial = "";
    }

    public string gxTpr_Conceptopresupuestofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal = "";
    }

    /// <summary>
    /// Ejerector inicial and final are strings, so any ordering a caller applies to them is a text
    /// comparison; for example, "10" sorts before "9" under ordinal comparison, unlike the numeric
    /// members of this class.
    /// </summary>
    public string gxTpr_Ejerectorinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ejerectorinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ejerectorinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ejerectorinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ejerectorinicial = "";
    }

    public string gxTpr_Ejerectorfinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ejerectorfinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ejerectorfinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ejerectorfinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ejerectorfinal = "";
    }

    /// <summary>
    /// First of ten short members, Entdr01inicial through Entdr10inicial, each with its own field
    /// rather than an array; code that walks them must name all ten properties one by one.
    /// </summary>
    public short gxTpr_Entdr01inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr01inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr01inicial = value;
      }

    }

    /// <summary>
    /// Resets to 0, the same value the other Entdr SetNull methods write, so after clearing, all
    /// ten inicial parts can read back as 0 together.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Entdr01inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr01inicial = 0;
    }

    public short gxTpr_Entdr02inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr02inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr02inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr02inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr02inicial = 0;
    }

    public short gxTpr_Entdr03inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr03inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr03inicial = value;
      }

    }

    /// <summary>
    /// Each Entdr SetNull clears only its own field; clearing Entdr03inicial leaves Entdr01inicial,
    /// Entdr02inicial and the rest unchanged.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Entdr03inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr03inicial = 0;
    }

    public short gxTpr_Entdr04inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr04inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr04inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr04inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr04inicial = 0;
    }

    public short gxTpr_Entdr05inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr05inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr05inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr05inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr05inicial = 0;
    }

    public short gxTpr_Entdr06inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr06inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr06inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr06inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr06inicial = 0;
    }

    public short gxTpr_Entdr07inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr07inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr07inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr07inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr07inicial = 0;
    }

    public short gxTpr_Entdr08inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr08inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr08inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr08inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr08inicial = 0;
    }

    public short gxTpr_Entdr09inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr09inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr09inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr09inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr09inicial = 0;
    }

    /// <summary>
    /// Last of the ten inicial Entdr parts; it shares no field with Entdr10final, so setting one
    /// does not set the other.
    /// </summary>
    public short gxTpr_Entdr10inicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr10inicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr10inicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr10inicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr10inicial = 0;
    }

    /// <summary>
    /// Entidadinicial is an int while the Entdr parts are short; the accessors do not derive one
    /// from the other, so keeping them consistent is left to whoever fills the object.
    /// </summary>
    public int gxTpr_Entidadinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entidadinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entidadinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entidadinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entidadinicial = 0;
    }

    /// <summary>
    /// Entidadfinal is stored separately from Entidadinicial, so an inicial greater than its final
    /// is accepted as is.
    /// </summary>
    public int gxTpr_Entidadfinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entidadfinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entidadfinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entidadfinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entidadfinal = 0;
    }

    /// <summary>
    /// Opens the second group of ten short members, Entdr01final through Entdr10final, which mirror
    /// the inicial group field for field but are stored and reset on their own.
    /// </summary>
    public short gxTpr_Entdr01final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr01final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr01final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr01final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr01final = 0;
    }

    public short gxTpr_Entdr02final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr02final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr02final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr02final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr02final = 0;
    }

    public short gxTpr_Entdr03final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr03final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr03final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr03final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr03final = 0;
    }

    public short gxTpr_Entdr04final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr04final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr04final = value;
      }

    }

    /// <summary>
    /// Resets only Entdr04final to 0; the matching Entdr04inicial is not affected.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Entdr04final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr04final = 0;
    }

    public short gxTpr_Entdr05final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr05final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr05final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr05final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr05final = 0;
    }

    public short gxTpr_Entdr06final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr06final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr06final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr06final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr06final = 0;
    }

    public short gxTpr_Entdr07final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr07final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr07final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr07final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr07final = 0;
    }

    public short gxTpr_Entdr08final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr08final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr08final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr08final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr08final = 0;
    }

    public short gxTpr_Entdr09final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr09final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr09final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr09final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr09final = 0;
    }

    /// <summary>
    /// Last of the ten final Entdr parts; like the rest, it accepts any short from -32768 to 32767
    /// without a range check.
    /// </summary>
    public short gxTpr_Entdr10final
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entdr10final;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entdr10final = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entdr10final_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entdr10final = 0;
    }

    /// <summary>
    /// The Fuentefinanciamiento pair is held as strings, so leading zeros or spaces a caller
    /// includes are kept exactly and can make two visually equal codes compare as different.
    /// </summary>
    public string gxTpr_Fuentefinanciamientoinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial = "";
    }

    public string gxTpr_Fuentefinanciamientofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal = "";
    }

    /// <summary>
    /// Funcion inicial and final are separate strings with no cross-check; an empty string from
    /// SetNull is stored just like any other value.
    /// </summary>
    public string gxTpr_Funcioninicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Funcioninicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Funcioninicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Funcioninicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Funcioninicial = "";
    }

    public string gxTpr_Funcionfinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Funcionfinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Funcionfinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Funcionfinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Funcionfinal = "";
    }

    /// <summary>
    /// Subfuncion inicial and final are stored independently of Funcion; changing a Funcion member
    /// leaves the Subfuncion members untouched.
    /// </summary>
    public string gxTpr_Subfuncioninicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Subfuncioninicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Subfuncioninicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Subfuncioninicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Subfuncioninicial = "";
    }

    public string gxTpr_Subfuncionfinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Subfuncionfinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Subfuncionfinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Subfuncionfinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Subfuncionfinal = "";
    }

    /// <summary>
    /// Partida inicial and final follow the same string pattern, read and written directly with no
    /// conversion.
    /// </summary>
    public string gxTpr_Partidainicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Partidainicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Partidainicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Partidainicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Partidainicial = "";
    }

    public string gxTpr_Partidafinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Partidafinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Partidafinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Partidafinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Partidafinal = "";
    }

    /// <summary>
    /// Programainicial is declared here, but its final counterpart appears after the two
    /// Subprograma members; these accessors behave the same whatever their order of declaration.
    /// </summary>
    public string gxTpr_Programainicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Programainicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Programainicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Programainicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Programainicial = "";
    }

    /// <summary>
    /// Subprograma inicial and final are strings stored apart from the Programa pair, so clearing
    /// Programainicial does not clear them.
    /// </summary>
    public string gxTpr_Subprogramainicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Subprogramainicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Subprogramainicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Subprogramainicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Subprogramainicial = "";
    }

    public string gxTpr_Subprogramafinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Subprogramafinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Subprogramafinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Subprogramafinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Subprogramafinal = "";
    }

    public string gxTpr_Programafinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Programafinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Programafinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Programafinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Programafinal = "";
    }

    /// <summary>
    /// Proyecto inicial and final are ints, unlike the string-coded members around them, so they
    /// compare numerically; for example, 9 is less than 10 here.
    /// </summary>
    public int gxTpr_Proyectoinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Proyectoinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Proyectoinicial = value;
      }

    }

    /// <summary>
    /// Resets Proyectoinicial to 0, which reads back the same as an explicit 0.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Proyectoinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Proyectoinicial = 0;
    }

    public int gxTpr_Proyectofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Proyectofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Proyectofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Proyectofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Proyectofinal = 0;
    }

    /// <summary>
    /// The Politicagobierno pair is two plain strings; SetNull writes "" to one of them at a time.
    /// </summary>
    public string gxTpr_Politicagobiernoinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Politicagobiernoinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Politicagobiernoinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Politicagobiernoinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Politicagobiernoinicial = "";
    }

    public string gxTpr_Politicagobiernofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Politicagobiernofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Politicagobiernofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Politicagobiernofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Politicagobiernofinal = "";
    }

    /// <summary>
    /// The Equidadgenero pair follows the same pattern, with no link between its inicial and final
    /// fields.
    /// </summary>
    public string gxTpr_Equidadgeneroinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Equidadgeneroinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Equidadgeneroinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Equidadgeneroinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Equidadgeneroinicial = "";
    }

    public string gxTpr_Equidadgenerofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Equidadgenerofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Equidadgenerofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Equidadgenerofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Equidadgenerofinal = "";
    }

    /// <summary>
    /// Pais, Entidadfederativa, Region, Distrito, Municipio and Localidad each follow as an
    /// inicial/final string pair, and none of them is checked against the others by these
    /// accessors.
    /// </summary>
    public string gxTpr_Paisinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Paisinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Paisinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Paisinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Paisinicial = "";
    }

    public string gxTpr_Paisfinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Paisfinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Paisfinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Paisfinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Paisfinal = "";
    }

    /// <summary>
    /// Entidadfederativa is a string pair, separate from the int Entidadinicial/Entidadfinal
    /// members above; no member here converts between them.
    /// </summary>
    public string gxTpr_Entidadfederativainicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entidadfederativainicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entidadfederativainicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entidadfederativainicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entidadfederativainicial = "";
    }

    public string gxTpr_Entidadfederativafinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Entidadfederativafinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Entidadfederativafinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Entidadfederativafinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Entidadfederativafinal = "";
    }

    public string gxTpr_Regioninicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Regioninicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Regioninicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Regioninicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Regioninicial = "";
    }

    public string gxTpr_Regionfinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Regionfinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Regionfinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Regionfinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Regionfinal = "";
    }

    public string gxTpr_Distritoinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Distritoinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Distritoinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Distritoinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Distritoinicial = "";
    }

    public string gxTpr_Distritofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Distritofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Distritofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Distritofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Distritofinal = "";
    }

    /// <summary>
    /// Municipio inicial and final are stored as given; an inicial set without a final leaves the
    /// final at whatever it held before.
    /// </summary>
    public string gxTpr_Municipioinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Municipioinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Municipioinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Municipioinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Municipioinicial = "";
    }

    public string gxTpr_Municipiofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Municipiofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Municipiofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Municipiofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Municipiofinal = "";
    }

    /// <summary>
    /// Localidad closes the run of location pairs; each SetNull in the run resets only its own
    /// field.
    /// </summary>
    public string gxTpr_Localidadinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Localidadinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Localidadinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Localidadinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Localidadinicial = "";
    }

    public string gxTpr_Localidadfinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Localidadfinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Localidadfinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Localidadfinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Localidadfinal = "";
    }

    /// <summary>
    /// Tituloreporte and Tituloreporte01 to Tituloreporte03 are four independent strings; setting
    /// one does not change the others, and none has a length limit here.
    /// </summary>
    public string gxTpr_Tituloreporte
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Tituloreporte;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Tituloreporte = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Tituloreporte_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Tituloreporte = "";
    }

    public string gxTpr_Tituloreporte01
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Tituloreporte01;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Tituloreporte01 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Tituloreporte01_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Tituloreporte01 = "";
    }

    public string gxTpr_Tituloreporte02
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Tituloreporte02;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Tituloreporte02 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Tituloreporte02_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Tituloreporte02 = "";
    }

    public string gxTpr_Tituloreporte03
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Tituloreporte03;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Tituloreporte03 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Tituloreporte03_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Tituloreporte03 = "";
    }

    /// <summary>
    /// Periodo inicial and final are shorts; a caller passing an int period must cast, and values
    /// beyond 32767 wrap rather than fail.
    /// </summary>
    public short gxTpr_Periodoinicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Periodoinicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Periodoinicial = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Periodoinicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Periodoinicial = 0;
    }

    public short gxTpr_Periodofinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Periodofinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Periodofinal = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Periodofinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Periodofinal = 0;
    }

    /// <summary>
    /// The setter keeps the DateTime as passed, including its Kind; no conversion to local or
    /// universal time happens here, and DateTime comparisons use ticks without regard to Kind.
    /// </summary>
    public DateTime gxTpr_Fechainicial
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Fechainicial;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Fechainicial = value;
      }

    }

    /// <summary>
    /// DateTime is a value type and cannot hold null, so clearing writes DateTime.MinValue; code
    /// that checks for "no date" has to compare against DateTime.MinValue, which sorts before every
    /// other date.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Fechainicial_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Fechainicial = DateTime.MinValue;
    }

    public DateTime gxTpr_Fechafinal
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Fechafinal;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Fechafinal = value;
      }

    }

    /// <summary>
    /// Clears only the final date; a range check done elsewhere that sees this reset value and a
    /// real Fechainicial would find the final earlier than the start.
    /// </summary>
    public void gxTv_SdtSDTLimRepPres_Fechafinal_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Fechafinal = DateTime.MinValue;
    }

    /// <summary>
    /// First of five inicial account strings, Ctainicial01 to Ctainicial05, each in its own field,
    /// so code that assembles them must read all five by name.
    /// </summary>
    public string gxTpr_Ctainicial01
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctainicial01;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctainicial01 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctainicial01_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctainicial01 = "";
    }

    public string gxTpr_Ctainicial02
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctainicial02;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctainicial02 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctainicial02_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctainicial02 = "";
    }

    public string gxTpr_Ctainicial03
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctainicial03;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctainicial03 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctainicial03_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctainicial03 = "";
    }

    public string gxTpr_Ctainicial04
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctainicial04;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctainicial04 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctainicial04_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctainicial04 = "";
    }

    public string gxTpr_Ctainicial05
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctainicial05;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctainicial05 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctainicial05_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctainicial05 = "";
    }

    /// <summary>
    /// Ctafinal01 to Ctafinal05 mirror the five inicial account strings and share no storage with
    /// them.
    /// </summary>
    public string gxTpr_Ctafinal01
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctafinal01;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctafinal01 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctafinal01_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctafinal01 = "";
    }

    public string gxTpr_Ctafinal02
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctafinal02;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctafinal02 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctafinal02_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctafinal02 = "";
    }

    public string gxTpr_Ctafinal03
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctafinal03;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctafinal03 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctafinal03_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctafinal03 = "";
    }

    public string gxTpr_Ctafinal04
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctafinal04;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctafinal04 = value;
      }

    }

    public void gxTv_SdtSDTLimRepPres_Ctafinal04_SetNull()
    {
      gxTv_SdtSDTLimRepPres_Ctafinal04 = "";
    }

    /// <summary>
    /// Ctafinal05 is the last of the five final account strings; its getter and setter pass the
    /// value through unchanged, as with the rest of the class.
    /// </summary>
    public string gxTpr_Ctafinal05
    {
      get
      {
        return gxTv_SdtSDTLimRepPres_Ctafinal05;
      }

      set
      {
        gxTv_SdtSDTLimRepPres_Ctafinal05 = value;
      }

    }
  }

}
