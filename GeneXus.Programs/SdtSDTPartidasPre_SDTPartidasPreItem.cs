/*
 * Holds one flat record of string fields plus a short and a long number, and moves it between
 * memory and XML in the "Tonal05" namespace. Callers create it with or without a GeneXus context,
 * then fill or read it through the gxTpr_ properties. To save it they call writexml, which emits
 * one element with the children in a fixed order. To load it they call readxml with the reader on
 * the record's opening tag. readxml accepts the children in any order, stops at the matching
 * closing tag, and returns a negative count at the first child it does not recognise. The parse
 * bookkeeping fields are shared by readxml and initialize, and initialize resets both the data and
 * the bookkeeping to empty strings and zeros.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;

using System.Reflection;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// Marked serializable, and overrides the readxml and writexml members of GxUserType. Each data
   /// field starts as an empty string or zero rather than unset.
   /// </summary>
   [Serializable]
	public class SdtSDTPartidasPre_SDTPartidasPreItem : GxUserType
    {
      /// <summary>
      /// Assigns no context. Only the IGxContext constructor sets the context that readxml's
      /// unknown-element branch appends its message to, so parsing input with stray elements relies
      /// on an instance made that way.
      /// </summary>
      public SdtSDTPartidasPre_SDTPartidasPreItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Strings get "" and the numbers get 0. These are the same values that initialize and the
         // SetNull methods use, so a new item and a cleared one look identical.
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar = 0;
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador = (long)(0);
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso = "";
         sTagName = "";
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char1 = "";
      }

      /// <summary>
      /// Sets the same defaults as the parameterless constructor, plus the context that readxml
      /// writes to when it meets an element it does not know.
      /// </summary>
      public SdtSDTPartidasPre_SDTPartidasPreItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar = 0;
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador = (long)(0);
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso = "";
         sTagName = "";
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char1 = "";
		  IsMain = false;
      }

      /// <summary>
      /// Expects the reader to be on the record's opening element. sName is never consulted,
      /// because the tag to stop at comes from oReader.Name. Returns the last Read result
      /// (positive) when the matching closing tag ends the loop, 0 if the reader runs out, or minus
      /// the number of nodes handled when a node matches no field.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                            string sName )
      {
         // The local ReadOk (capital R) carries the reader status and becomes the return value.
         // The field readOk (lower case) only flags whether the current node matched a field, and
         // the two differ only in case.
         short ReadOk ;
         // Saves the opening tag's name before advancing, so the loop can recognise the closing
         // counterpart.
         sTagName = oReader.Name ;
         // Moves off the opening tag. If this Read returns 0, the loop body never runs and 0 is
         // returned with no field changed.
         ReadOk = oReader.Read() ;
         // Counts the nodes handled in this call; the count is used to build the negative error
         // return.
         nOutParmCount = 0 ;
         // Keeps going while the current node has a different name from the wrapper, or is any
         // element node (NodeType 1), even one sharing the wrapper's name. For
         // <Item><Capitulo>A</Capitulo></Item> it stops with the reader on </Item>. It also stops
         // once ReadOk is 0 or has been made negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReadOk > 0 ) )
         {
            // Cleared for every node, so a node that sets no field is caught after the tests.
            readOk = 0 ;
            // Each field test accepts the "Tonal05" namespace or no namespace, so both qualified
            // and unqualified documents load. The tests are separate ifs, but the local names are
            // all distinct, so at most one matches a node. A repeated element overwrites the
            // earlier value.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Capitulo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Takes the value from the node the reader is on and replaces the field
               // unconditionally, even with an empty value.
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Concepto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PartidaGenerica") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PartidaEspecifica") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DescripcionExt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DescripcionUso") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "GpoAuxiliar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The two numeric fields go through NumberUtil.Val and are cast to the field type,
               // short here and long for Indicador. The text fields keep oReader.Value exactly as
               // read.
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar = (short)(NumberUtil.Val( oReader.Value, true));
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstatusPE") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstatusCA") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstatusCO") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstatusPG") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstatusCU") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Indicador") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador = (long)(NumberUtil.Val( oReader.Value, true));
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ErrorCaracter") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter = oReader.Value;
               if ( ReadOk > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the error check, so the counter includes the node just handled. For
            // example, an unknown node on the third pass leaves nOutParmCount at 3.
            ReadOk = oReader.Read() ;
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               // Appends "Error reading" with the wrapper's tag name (not the unknown child's
               // name) and a newline to the context's SOAP error text.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // A negative value ends the loop and is returned. An unknown node on the third pass
               // gives -3, which tells the caller how far parsing got.
               ReadOk = (short)(nOutParmCount*-1) ;
            }
         }
         return ReadOk ;
      }

      /// <summary>
      /// Writes one element with every field as a child, in a fixed order that readxml does not
      /// require. sName and sNameSpace may be blank.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPartidasPre.SDTPartidasPreItem";
         }
         // When the namespace is neither "Tonal05" nor blank, the element gets a prefix made of
         // the element name plus "ns", declared for that namespace. For sName "Item" and
         // sNameSpace "urn:x" this gives <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            // For "Tonal05" or a blank namespace, the element is written without a prefix.
            oWriter.WriteStartElement(sName);
         }
         // This is true whenever the namespace is not exactly "Tonal05", blank included, so
         // "Tonal05" is declared as the default namespace in every case except a caller passing
         // "Tonal05" itself. In the prefixed case the wrapper sits in the caller's namespace while
         // the unprefixed children fall in "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are right-trimmed, so trailing spaces are not written and do not survive a
         // write-then-read round trip. Leading spaces are kept.
         oWriter.WriteElement("Capitulo", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo));
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto));
         oWriter.WriteElement("PartidaGenerica", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica));
         oWriter.WriteElement("PartidaEspecifica", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica));
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion));
         oWriter.WriteElement("DescripcionExt", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext));
         oWriter.WriteElement("DescripcionUso", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso));
         oWriter.WriteElement("Cta01", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01));
         oWriter.WriteElement("Cta02", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02));
         oWriter.WriteElement("Cta03", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03));
         oWriter.WriteElement("Cta04", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04));
         oWriter.WriteElement("Cta05", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05));
         // Both numbers are formatted with no decimals, GpoAuxiliar at width 2 and Indicador at
         // width 10, and the padding is then trimmed away.
         oWriter.WriteElement("GpoAuxiliar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar), 2, 0)));
         oWriter.WriteElement("EstatusPE", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe));
         oWriter.WriteElement("EstatusCA", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca));
         oWriter.WriteElement("EstatusCO", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco));
         oWriter.WriteElement("EstatusPG", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg));
         oWriter.WriteElement("EstatusCU", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu));
         oWriter.WriteElement("Indicador", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador), 10, 0)));
         oWriter.WriteElement("ErrorCaracter", StringUtil.RTrim( gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter));
         // Closes the record element opened above, whichever of the two forms it took.
         oWriter.WriteEndElement();
      }
      /// <summary>
      /// Each gxTpr_ property reads or replaces one backing field directly, with no validation,
      /// trimming or conversion.
      /// </summary>
      public string gxTpr_Capitulo
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo = (string)(value);
         }

      }

      /// <summary>
      /// Each SetNull method stores the same empty value the constructors use, so a "null" field
      /// cannot be told apart from an empty one, either in memory or in the written XML.
      /// </summary>
      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo = "";
         return  ;
      }

      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto = "";
         return  ;
      }

      public string gxTpr_Partidagenerica
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica = "";
         return  ;
      }

      public string gxTpr_Partidaespecifica
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica = "";
         return  ;
      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion = "";
         return  ;
      }

      public string gxTpr_Descripcionext
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext = "";
         return  ;
      }

      public string gxTpr_Descripcionuso
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso = "";
         return  ;
      }

      public string gxTpr_Cta01
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 = "";
         return  ;
      }

      public string gxTpr_Cta02
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 = "";
         return  ;
      }

      public string gxTpr_Cta03
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 = "";
         return  ;
      }

      public string gxTpr_Cta04
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 = "";
         return  ;
      }

      public string gxTpr_Cta05
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 = "";
         return  ;
      }

      /// <summary>
      /// The value is held as a short. readxml casts the parsed text to short, and writexml formats
      /// it at width 2.
      /// </summary>
      public short gxTpr_Gpoauxiliar
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0, the same value as a new instance.
      /// </summary>
      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar = 0;
         return  ;
      }

      public string gxTpr_Estatuspe
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe = "";
         return  ;
      }

      public string gxTpr_Estatusca
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca = "";
         return  ;
      }

      public string gxTpr_Estatusco
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco = "";
         return  ;
      }

      public string gxTpr_Estatuspg
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg = "";
         return  ;
      }

      public string gxTpr_Estatuscu
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu = "";
         return  ;
      }

      /// <summary>
      /// The value is held as a long. readxml casts the parsed text to long, and writexml formats
      /// it at width 10.
      /// </summary>
      public long gxTpr_Indicador
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador = (long)(value);
         }

      }

      /// <summary>
      /// Resets to 0, so an Indicador of 0 and a cleared one are indistinguishable.
      /// </summary>
      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador = 0;
         return  ;
      }

      public string gxTpr_Errorcaracter
      {
         get {
            return gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter ;
         }

         set {
            gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter = (string)(value);
         }

      }

      public void gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter_SetNull( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter = "";
         return  ;
      }

      /// <summary>
      /// Restores every data field and the parse bookkeeping to the constructor values. The
      /// context, IsMain and the recorded assembly are left as they are, so an instance can be
      /// cleared and reused with the same context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar = 0;
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu = "";
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador = 0;
         gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// The data fields back the gxTpr_ properties one to one; writexml and readxml touch them
      /// directly.
      /// </summary>
      private short gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Gpoauxiliar ;
      /// <summary>
      /// Number of nodes readxml has handled in its current call; it is reset at the start of every
      /// call.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node match flag for readxml: 1 when the current node set a field, 0 otherwise.
      /// </summary>
      private short readOk ;
      private long gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Indicador ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidagenerica ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Partidaespecifica ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcion ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionext ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta01 ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta02 ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta03 ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta04 ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Cta05 ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspe ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusca ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatusco ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuspg ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Estatuscu ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Errorcaracter ;
      /// <summary>
      /// Name of the opening element readxml started on, compared against each node to find the end
      /// of the record.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Descripcionuso ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Capitulo ;
      private string gxTv_SdtSDTPartidasPre_SDTPartidasPreItem_Concepto ;
      /// <summary>
      /// Assembly recorded by both constructors from their caller.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the IGxContext constructor. readxml appends error text to its
      /// sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
