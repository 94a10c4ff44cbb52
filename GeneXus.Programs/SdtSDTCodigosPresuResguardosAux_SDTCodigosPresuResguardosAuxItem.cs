/*
 * Holds one item of seven values (Periodo, EJP, NUP, Partida and three amounts) and converts it to
 * and from XML in the Tonal05 namespace. readxml walks the child nodes of the current element and
 * stores each recognised one in its backing field. It stops with a negative node count at the
 * first node it does not recognise. writexml emits the same seven elements in fixed order. The
 * gxTpr_ properties and _SetNull methods are the in-memory access path, and SetNull restores the
 * same defaults that initialize sets. readxml's failure path appends to context.sSOAPErrMsg, and
 * only the context-taking constructor assigns context.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// This form leaves context unassigned; initialize then gives every field its zero or empty
      /// default.
      /// </summary>
      public SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends to when it meets an unknown node.
      /// </summary>
      public SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on this item's opening element. It examines each following node until
      /// it reaches that element's end tag or Read returns 0 or less. On success it returns the
      /// last Read result; otherwise it returns minus the number of nodes examined. sName is not
      /// used.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short nRet ;
         nRet = 1;
         // sTagName is the name the loop waits for. Because a node with that name that is still an
         // element start (NodeType 1) keeps the loop going, only this item's end tag stops it.
         sTagName = oReader.Name;
         nRet = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
         {
            readOk = 0;
            // Each branch accepts its local name only in Tonal05 or with no namespace, so the same
            // name under any other namespace counts as unrecognised.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric text is parsed by NumberUtil.Val and cast to the field's type: short for
               // Periodo and int for EJP and NUP. The three amounts keep the parsed value as
               // decimal.
               gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "EJP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "NUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Partida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Partida is stored exactly as read, with no trimming; writexml right-trims it on
               // output.
               gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteDisponible") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible = NumberUtil.Val( oReader.Value, true);
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteResguardo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo = NumberUtil.Val( oReader.Value, true);
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteHabilitar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar = NumberUtil.Val( oReader.Value, true);
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves to the next node before the loop condition is tested again.
            nRet = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               // An unrecognised node adds an "Error reading" line naming the wrapper tag and sets
               // nRet to minus the count, which ends the loop and tells the caller how far reading
               // got. For example, if the third node is unknown, nOutParmCount is 3 and readxml
               // returns -3. Fields filled before that keep their values.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               nRet = (short)(nOutParmCount*-1);
            }
         }
         return nRet ;
      }

      /// <summary>
      /// Writes the item as one element with seven children. A blank sName falls back to the
      /// default below, and sNameSpace selects one of three element shapes.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCodigosPresuResguardosAux.SDTCodigosPresuResguardosAuxItem";
         }
         // Example: with sName "Item" and sNameSpace "urn:x", the output is <Itemns:Item
         // xmlns:Itemns="urn:x" xmlns="Tonal05">. The wrapper sits in urn:x, while the unprefixed
         // children fall in Tonal05.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // A blank namespace gives <Item xmlns="Tonal05">. A namespace equal to Tonal05 writes no
         // xmlns attribute, so the element takes whatever default namespace is already in scope.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // StringUtil.Str formats each value to the given width and decimal count, and Trim then
         // drops the padding. Periodo uses width 2, EJP 6 and NUP 8, all with no decimals.
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo), 2, 0)));
         oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp), 6, 0)));
         oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup), 8, 0)));
         oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida));
         // Amounts use width 18 with 2 decimals, so 1234.5 is written as 1234.50.
         oWriter.WriteElement("ImporteDisponible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible, 18, 2)));
         oWriter.WriteElement("ImporteResguardo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo, 18, 2)));
         oWriter.WriteElement("ImporteHabilitar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar, 18, 2)));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo ;
         }

         set {
            gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo = value;
         }

      }

      /// <summary>
      /// Each SetNull method puts its field back to the value initialize gives it, so a cleared
      /// field is written exactly like a real zero or empty value.
      /// </summary>
      public void gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo_SetNull( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo = 0;
         return  ;
      }

      public int gxTpr_Ejp
      {
         get {
            return gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp ;
         }

         set {
            gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp = value;
         }

      }

      public void gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp_SetNull( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp = 0;
         return  ;
      }

      public int gxTpr_Nup
      {
         get {
            return gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup ;
         }

         set {
            gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup = value;
         }

      }

      public void gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup_SetNull( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup = 0;
         return  ;
      }

      public string gxTpr_Partida
      {
         get {
            return gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida ;
         }

         set {
            gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida = value;
         }

      }

      public void gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida_SetNull( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida = "";
         return  ;
      }

      public decimal gxTpr_Importedisponible
      {
         get {
            return gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible ;
         }

         set {
            gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible = value;
         }

      }

      public void gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible_SetNull( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible = 0;
         return  ;
      }

      public decimal gxTpr_Importeresguardo
      {
         get {
            return gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo ;
         }

         set {
            gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo = value;
         }

      }

      public void gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo_SetNull( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo = 0;
         return  ;
      }

      public decimal gxTpr_Importehabilitar
      {
         get {
            return gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar ;
         }

         set {
            gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar = value;
         }

      }

      public void gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar_SetNull( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It resets the seven data fields and the reading state that
      /// readxml reuses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo = 0;
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp = 0;
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup = 0;
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida = "";
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible = 0;
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo = 0;
         gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Periodo ;
      /// <summary>
      /// Per-call reading state: nOutParmCount counts the nodes examined, and readOk marks whether
      /// the current node matched a known field.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Ejp ;
      private int gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Nup ;
      private decimal gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importedisponible ;
      private decimal gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importeresguardo ;
      private decimal gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Importehabilitar ;
      private string gxTv_SdtSDTCodigosPresuResguardosAux_SDTCodigosPresuResguardosAuxItem_Partida ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
