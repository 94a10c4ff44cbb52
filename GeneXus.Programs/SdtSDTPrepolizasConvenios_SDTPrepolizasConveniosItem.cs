/*
 * Holds one item of five values (Fuente, Convenio, TpoPrePol, PerPrePol, PrePol) and moves it
 * between objects and XML in the Tonal05 namespace. readxml consumes the nodes inside the current
 * element and fills the matching backing field from each one. writexml writes the fields back out
 * in a fixed order under the same names. Properties and _SetNull methods work on the same private
 * fields. initialize, called from both constructors, sets every data field to empty or zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem : GxUserType
   {
      /// <summary>
      /// This constructor sets no context, yet readxml's error path appends to context.sSOAPErrMsg;
      /// the constructor that takes a context supplies it.
      /// </summary>
      public SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem( IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// sTagName remembers the enclosing element so the loop knows where the item ends. The loop
      /// stops on a non-start node with that name, or when Read stops returning positive values.
      /// Each visited node must match one of the five field names, with namespace Tonal05 or none.
      /// The result is the final Read value, or the negated node count if an unmatched node is met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short _n ;
         sTagName = oReader.Name;
         _n = oReader.Read();
         nOutParmCount = 0;
         // Continuing while NodeType is 1 (an element start) keeps a nested element that reuses
         // the item's name from ending the item early.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( _n > 0 ) )
         {
            readOk = 0;
            // _n is positive throughout the loop body, so readOk is set to 1 whenever a name and
            // namespace match.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Fuente") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente = oReader.Value;
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Convenio") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               // The parsed number is cast to int, which drops any fraction, e.g. "7.8" becomes 7.
               gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio = (int)(NumberUtil.Val( oReader.Value, true));
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TpoPrePol") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               // TpoPrePol and PerPrePol are cast to short, and any fractional part is discarded
               // the same way.
               gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PerPrePol") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PrePol") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            // The next node is read before the readOk check, so a failing node still counts.
            // Failing on the third node gives nOutParmCount 3 and a return of -3.
            _n = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( ( readOk == 0 ) )
            {
               context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine();
               _n = (short)(nOutParmCount*-1);
            }
         }
         return _n ;
      }

      /// <summary>
      /// A blank sName uses the default element name. A namespace other than empty or Tonal05 is
      /// bound to a prefix built from the element name itself. For sName Item and namespace urn:y,
      /// that gives Itemns:Item with xmlns:Itemns="urn:y". A default xmlns of Tonal05 is added
      /// unless the namespace given is exactly Tonal05.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter        oWriter ,
                                     String                         sName ,
                                     String                         sNameSpace )
      {
         if ( StringUtil.RTrim( sName).TrimEnd(' ') == "" )
         {
            sName = "SDTPrepolizasConvenios.SDTPrepolizasConveniosItem";
         }
         if ( StringUtil.RTrim( sNameSpace).TrimEnd(' ') != "" && StringUtil.RTrim( sNameSpace).TrimEnd(' ') != "Tonal05")
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( StringUtil.RTrim( sNameSpace).TrimEnd(' ') != "" && StringUtil.RTrim( sNameSpace).TrimEnd(' ') == "Tonal05")
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Children follow a fixed order with the names readxml expects. Fuente is right-trimmed
         // before writing.
         oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente));
         // Convenio and PrePol use a width of 6 and TpoPrePol and PerPrePol a width of 2, all with
         // no decimals. Trim removes the padding, so 5 is written as "5".
         oWriter.WriteElement("Convenio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio), 6, 0)));
         oWriter.WriteElement("TpoPrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol), 2, 0)));
         oWriter.WriteElement("PerPrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol), 2, 0)));
         oWriter.WriteElement("PrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol), 6, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Fuente
      {
         get {
            return gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente; 
         }
         set {
            gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente = value;
         }
      }

      /// <summary>
      /// Sets the same empty value initialize uses, so a nulled Fuente is written as an empty
      /// element, just like an unset one.
      /// </summary>
      public void gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente_SetNull( )
      {
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente = "";
         return  ;
      }

      public int gxTpr_Convenio
      {
         get {
            return gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio ;
         }
         set {
            gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio = value;
         }
      }

      public void gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio_SetNull( )
      {
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio = 0;
         return  ;
      }

      public short gxTpr_Tpoprepol
      {
         get {
            return gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol ;
         }
         set {
            gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol = value;
         }
      }

      /// <summary>
      /// Zero stands in for null, so after this call TpoPrePol is written as 0 and reads back as 0.
      /// </summary>
      public void gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol_SetNull( )
      {
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol = 0;
         return  ;
      }

      public short gxTpr_Perprepol
      {
         get {
            return gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol ;
         }
         set {
            gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol = value;
         }
      }

      public void gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol_SetNull( )
      {
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol = 0;
         return  ;
      }

      public int gxTpr_Prepol
      {
         get {
            return gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol ;
         }
         set {
            gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol = value;
         }
      }

      public void gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol_SetNull( )
      {
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol = 0;
         return  ;
      }

      /// <summary>
      /// Runs from both constructors and also clears the readxml loop state. readxml itself resets
      /// nOutParmCount at the start of each call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente = "";
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio = 0;
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol = 0;
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol = 0;
         gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char9 = "";
         return  ;
      }

      /// <summary>
      /// TpoPrePol and PerPrePol are shorts and are written with a width of 2. Convenio and PrePol
      /// are ints and are written with a width of 6.
      /// </summary>
      private short gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Tpoprepol ;
      private short gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Perprepol ;
      /// <summary>
      /// nOutParmCount counts the nodes visited in the current readxml call. readOk flags whether
      /// the node just handled matched a field.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Convenio ;
      private int gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Prepol ;
      private string gxTv_SdtSDTPrepolizasConvenios_SDTPrepolizasConveniosItem_Fuente ;
      private string sTagName ;
      private string GXt_char9 ;
      private Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
