/*
 * Holds one item of a financing-sources record, made of four text fields and a short Selected
 * flag, and converts it to and from XML through the GeneXus reader and writer. readxml walks the
 * child nodes of the current tag and stores each recognised element's value in its field, while
 * writexml emits the same five elements in a fixed order. The gxTpr_ properties and _SetNull
 * methods read, set or reset a single field. Both constructors call initialize, which sets every
 * data field to an empty string or zero. readxml keeps its progress in sTagName, nOutParmCount and
 * readOk, and reports failures through the context's SOAP error message.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
  [Serializable]
  public class SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem : GxUserType
  {
    /// <summary>
    /// Stored as a short. It is parsed numerically on read and written with a width of 1 and no
    /// decimals.
    /// </summary>
    private short gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected;
    /// <summary>
    /// Counts the nodes consumed by the current readxml call, and also serves as the size of the
    /// negative error code.
    /// </summary>
    private short nOutParmCount;
    /// <summary>
    /// Set to 1 only when the current node's local name matched one of the five known elements. It
    /// is reset on every loop pass.
    /// </summary>
    private short readOk;
    private string gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt;
    private string gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento;
    private string gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento;
    private string gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac;
    /// <summary>
    /// The name of the element readxml started on. The loop ends when the reader comes back to a
    /// node of this name whose NodeType is not 1.
    /// </summary>
    private string sTagName;
    private string GXt_char1;
    private Assembly constructorCallingAssembly;
    private IGxContext context;
    private bool IsMain;
    /// <summary>
    /// Records the calling assembly and then resets all fields. No context is stored here.
    /// </summary>
    public SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem()
    {
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
    }

    /// <summary>
    /// Stores the given context, which readxml uses to append its error text.
    /// </summary>
    public SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem(IGxContext context)
    {
      this.context = context;
      IsMain = false;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
    }

    /// <summary>
    /// Returns a positive value while reading succeeds, or minus the number of nodes consumed when
    /// a child element is not recognised. Matching fields are overwritten, and unmatched fields
    /// keep their current values.
    /// </summary>
    public override short readxml(GXXMLReader oReader, string sName)
    {
      short Gx_err;
      Gx_err = 1;
      sTagName = oReader.Name;
      Gx_err = oReader.Read();
      nOutParmCount = 0;
      // Stops on the closing node of the starting tag, or as soon as Gx_err is zero or negative,
      // whether from the reader or from an unrecognised node.
      while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && Gx_err > 0)
      {
        readOk = 0;
        // An element counts as a match only if its namespace is "Tonal05" or empty. The same
        // element name in any other namespace falls through as unrecognised.
        if (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CvefteMT".TrimEnd()) == 0 && (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05".TrimEnd()) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) == 0))
        {
          gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt = oReader.Value;
          if (Gx_err > 0)
          {
            readOk = 1;
          }
        }

        if (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveTipoFuenteFinanciamiento".TrimEnd()) == 0 && (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05".TrimEnd()) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) == 0))
        {
          gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento = oReader.Value;
          if (Gx_err > 0)
          {
            readOk = 1;
          }
        }

        if (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "DescTipoFuenteFinanciamiento".TrimEnd()) == 0 && (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05".TrimEnd()) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) == 0))
        {
          gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento = oReader.Value;
          if (Gx_err > 0)
          {
            readOk = 1;
          }
        }

        if (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "TpoFteFinanciamientoClasificacionCONAC".TrimEnd()) == 0 && (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05".TrimEnd()) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) == 0))
        {
          gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac = oReader.Value;
          if (Gx_err > 0)
          {
            readOk = 1;
          }
        }

        if (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "Selected".TrimEnd()) == 0 && (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05".TrimEnd()) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "".TrimEnd()) == 0))
        {
          // Parses the text as a number and narrows it to short. For example, "1" gives Selected =
          // 1.
          gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected = (short)(NumberUtil.Val(oReader.Value, true));
          if (Gx_err > 0)
          {
            readOk = 1;
          }
        }

        // The reader advances before the error check, so nOutParmCount already includes the node
        // that failed.
        Gx_err = oReader.Read();
        nOutParmCount = (short)(nOutParmCount + 1);
        if (readOk == 0)
        {
          // Appends to any earlier message rather than replacing it. For example, a stray third
          // child sets Gx_err to -3, which ends the loop.
          context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
          Gx_err = (short)(nOutParmCount * -1);
        }
      }

      return Gx_err;
    }

    /// <summary>
    /// Writes the item as one element whose five children follow the order that readxml accepts.
    /// </summary>
    public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
    {
      // An empty or blank name falls back to the dotted type name.
      if (StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim(sName).TrimEnd()) == 0)
      {
        sName = "SDTFtesFinanciamiento.SDTFtesFinanciamientoItem";
      }

      // A namespace other than empty or "Tonal05" gets a prefixed element. For example, name
      // "Item" with namespace "X" starts "Itemns:Item" and declares xmlns:Itemns="X".
      if (StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim(sNameSpace).TrimEnd()) != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(), "Tonal05".TrimEnd()) != 0)
      {
        oWriter.WriteStartElement(sName + "ns:" + sName);
        oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
      }
      else
      {
        oWriter.WriteStartElement(sName);
      }

      // Both the empty-namespace case and the foreign-namespace case also declare "Tonal05" as the
      // default namespace. Passing "Tonal05" itself writes no xmlns attribute.
      if (StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim(sNameSpace).TrimEnd()) == 0 || StringUtil.StrCmp(sNameSpace.TrimEnd(), "Tonal05".TrimEnd()) != 0)
      {
        oWriter.WriteAttribute("xmlns", "Tonal05");
      }

      // Text values are right-trimmed, so trailing spaces are not written.
      oWriter.WriteElement("CvefteMT", StringUtil.RTrim(gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt));
      oWriter.WriteElement("CveTipoFuenteFinanciamiento", StringUtil.RTrim(gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento));
      oWriter.WriteElement("DescTipoFuenteFinanciamiento", StringUtil.RTrim(gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento));
      oWriter.WriteElement("TpoFteFinanciamientoClasificacionCONAC", StringUtil.RTrim(gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac));
      // Selected is formatted as a number of width 1 with 0 decimals and then trimmed. For
      // example, 1 is written as "1".
      oWriter.WriteElement("Selected", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected), 1, 0)));
      oWriter.WriteEndElement();
    }

    public string gxTpr_Cveftemt
    {
      get
      {
        return gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt;
      }

      set
      {
        gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt = (string)(value);
      }
    }

    /// <summary>
    /// Resets the field to an empty string, the same value initialize gives it, so it carries no
    /// separate null marker.
    /// </summary>
    public void gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt_SetNull()
    {
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt = "";
      return;
    }

    public string gxTpr_Cvetipofuentefinanciamiento
    {
      get
      {
        return gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento;
      }

      set
      {
        gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento = (string)(value);
      }
    }

    public void gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento_SetNull()
    {
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento = "";
      return;
    }

    public string gxTpr_Desctipofuentefinanciamiento
    {
      get
      {
        return gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento;
      }

      set
      {
        gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento = (string)(value);
      }
    }

    public void gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento_SetNull()
    {
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento = "";
      return;
    }

    public string gxTpr_Tpoftefinanciamientoclasificacionconac
    {
      get
      {
        return gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac;
      }

      set
      {
        gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac = (string)(value);
      }
    }

    public void gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac_SetNull()
    {
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac = "";
      return;
    }

    public short gxTpr_Selected
    {
      get
      {
        return gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected;
      }

      set
      {
        gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected = (short)(value);
      }
    }

    /// <summary>
    /// Resets the flag to 0, the same as its initial value.
    /// </summary>
    public void gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected_SetNull()
    {
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected = 0;
      return;
    }

    /// <summary>
    /// Sets the four text fields to "", Selected to 0, and clears the readxml bookkeeping. Both
    /// constructors call it, and it can be called again to reuse an object.
    /// </summary>
    public void initialize()
    {
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cveftemt = "";
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Cvetipofuentefinanciamiento = "";
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Desctipofuentefinanciamiento = "";
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Tpoftefinanciamientoclasificacionconac = "";
      gxTv_SdtSDTFtesFinanciamiento_SDTFtesFinanciamientoItem_Selected = 0;
      sTagName = "";
      nOutParmCount = 0;
      readOk = 0;
      GXt_char1 = "";
      return ;
    }

  }
}
