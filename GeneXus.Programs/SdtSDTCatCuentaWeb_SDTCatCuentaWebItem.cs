/*
 * Holds one record of text, short and int fields as a serializable GeneXus user type and converts
 * it to and from XML in the Tonal05 namespace. Both constructors run initialize, so every string
 * field starts as "" and every numeric field as 0 before any property, readxml or writexml call.
 * readxml walks the nodes after the element the reader sits on and matches each local name to a
 * field. It stops at that element's end tag, at the end of input, or at the first node it cannot
 * match, which it reports through the context's SOAP error text. writexml emits the same fields in
 * a fixed order under one wrapper element, trimming strings and formatting numbers to fixed
 * widths. The gxTpr properties and SetNull methods read and reset the same private fields those
 * two methods use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Marked [Serializable], so .NET serialization of an instance covers every instance field
   /// declared at the end of the class, not only the data values.
   /// </summary>
   [Serializable]
   public class SdtSDTCatCuentaWeb_SDTCatCuentaWebItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Builds an item without assigning context. readxml writes to context.sSOAPErrMsg when it
      /// meets a node it cannot match, so code that may parse unexpected elements needs the
      /// overload that takes a context.
      /// </summary>
      public SdtSDTCatCuentaWeb_SDTCatCuentaWebItem( )
      {
         // Assembly.GetCallingAssembly returns the assembly whose code invoked this constructor,
         // and that assembly is stored in constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize must run in every constructor: it replaces the default null strings with "",
         // so getters on a fresh instance return "" and numeric getters return 0.
         initialize();
      }

      public SdtSDTCatCuentaWeb_SDTCatCuentaWebItem(  IGxContext context )
      {
         // Stored for readxml, whose error branch appends to context.sSOAPErrMsg; this is the only
         // place the field is assigned.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Runs after context is stored, but initialize resets only data and parse-state fields,
         // so the context just assigned is left intact.
         initialize();
      }

      /// <summary>
      /// Reads the nodes after the element the reader is positioned on and returns a status. The
      /// value is positive from the last oReader.Read when the closing tag was reached normally. A
      /// reader result of 0 or below ends the loop and is returned as it is. If a node matched no
      /// known name, the result is minus the number of nodes processed.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Holds the latest oReader.Read result and is later overwritten with a negative count on
         // error; the loop continues only while it is above zero.
         short GXt_int1 ;
         // Remembers the start tag's name so the loop can recognise its own end tag, which has the
         // same name but is not an element node.
         sTagName = oReader.Name;
         // Moves off the start tag. If this first read already returns 0 or less, the loop body
         // never runs and that value is returned unchanged.
         GXt_int1 = (short)(oReader.Read());
         // Reset on each call because the instance can be reused for several reads; on failure
         // this count becomes the negative return code.
         nOutParmCount = 0;
         // Continues while the current node is not the closing tag. A node with any other name
         // keeps the loop going, and so does any element node (NodeType 1), even one that has the
         // outer tag's name. Both names are trimmed at the end, so names padded with trailing
         // spaces still compare equal.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXt_int1 > 0 ) )
         {
            // Cleared on each pass. Only a name match below sets it back to 1, so a node that
            // matches nothing is what triggers the error branch after the next read.
            readOk = 0;
            // Each field test accepts the element either in the Tonal05 namespace or with no
            // namespace at all. An element with the right local name in any other namespace does
            // not match, so it counts as unrecognised and ends the read with an error.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The string field takes oReader.Value as it is, with no trimming; trailing blanks
               // are removed only on output, by writexml's RTrim.
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt = oReader.Value;
               // Always true here: the loop condition already required GXt_int1 > 0 and nothing
               // before this line changes it, so a name match always sets readOk.
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // The tests are separate ifs rather than else-if, so every name is checked on each
            // pass. An element that appears twice simply overwrites the field with the later
            // value, and no duplicate is reported.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Numeric text goes through NumberUtil.Val and an explicit cast to short. readOk
               // depends only on the element name, not on whether the text is a well-formed
               // number.
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // CveCta01 to CveCta05 are read into independent string fields. Nothing here checks
            // them against each other or against CuentaContable.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // CuentaContable is stored separately from the CveCta parts: readxml neither builds it
            // from them nor splits it into them.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // Test order has no effect on the result. Only one name can equal the current
            // LocalName, so at most one field is assigned per node, even though DesCta01, DesCta04
            // and DesCta05 are tested far apart.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NatCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // Names are compared in full after trailing-space trimming, so an element whose name
            // only begins with one of these names does not match.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EdoFinContabilidadCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "GrupoEdoFinContabilidad05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RazonesCargaCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RazonesAbonaCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TextoSaldoRep05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TexComprueba05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AfectacionPresCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // CatCta is read as plain text; no string element here is checked for length or
            // content.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CatCta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SigNivelDetalle05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoAuxiliarCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NivelCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // NivelCuenta05 is parsed to short like CveEjeMT, but writexml formats it at width
               // 2 rather than 4.
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NatCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NatCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RefCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // The five CtaSupCta..05 elements are text fields, unlike the Cta05.. group below,
            // which is numeric.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0105") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0205") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0305") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0405") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaSupCta0505") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505 = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0501") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Cta0501 to Cta0510 are parsed with the same NumberUtil.Val call but cast to int
               // rather than short; writexml formats them at width 8.
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0502") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0503") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0504") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0505") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0506") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0507") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0508") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0509") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Cta0510") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // ExisteCuenta is the last name tested. After it the loop advances whether or not any
            // test on this pass matched.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ExisteCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the readOk check, so on failure the reader has already moved one
            // node past the unrecognised one.
            GXt_int1 = (short)(oReader.Read());
            // Counts processed nodes, including an unrecognised one. If the third node matches no
            // name, the count is 3 when the error branch runs.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the outer tag from sTagName, not the unrecognised child. It is
               // appended, so earlier SOAP errors already in the same context are kept.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Negating the count makes the loop condition fail and also becomes the return
               // value: with the third node unknown, readxml returns -3. The count cannot be zero
               // here because the increment has already run.
               GXt_int1 = (short)(nOutParmCount*-1);
            }
         }
         // Callers tell success from failure by the sign: above zero after a normal end tag, and
         // zero or below after end of input or an unknown element.
         return GXt_int1 ;
      }

      /// <summary>
      /// Writes one wrapper element holding every field as a child element, in a fixed order.
      /// readxml does not depend on that order, so output written in Tonal05 can be read back as
      /// long as the names in both methods stay in step.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space sName falls back to the type's own qualified name as the wrapper
         // element name.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTCatCuentaWeb.SDTCatCuentaWebItem";
         }
         // The wrapper is written without a prefix when the requested namespace is empty or
         // Tonal05. Any other namespace gets a prefix made of sName plus "ns".
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", sNameSpace.TrimEnd(' '))==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // Example: sName "Item" with sNameSpace "Other" gives the start tag Itemns:Item with
            // xmlns:Itemns="Other". The prefix is declared on the element itself, so it is in
            // scope straight away.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // Adds a default namespace for an empty namespace and for any other one except Tonal05.
         // Then the unprefixed children land in Tonal05. When sNameSpace is Tonal05 itself, no
         // xmlns attribute is written, and the children take whatever default namespace is in
         // scope around the wrapper.
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", sNameSpace.TrimEnd(' '))!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings lose only their trailing spaces through RTrim; leading spaces are kept. Every
         // field is written even when empty, so an unset item still produces all of its child
         // elements.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt));
         // Numbers are formatted by StringUtil.Str at a fixed width with no decimals, and Trim
         // then strips any padding. CveEjeMT uses width 4, so the value 37 is written as "37".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05));
         // CuentaContable is written between the CveCta parts and the description fields; readxml
         // accepts it in any position.
         oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable));
         oWriter.WriteElement("DesCta01", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01));
         oWriter.WriteElement("NatCta01", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01));
         oWriter.WriteElement("EdoFinContabilidadCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05));
         oWriter.WriteElement("GrupoEdoFinContabilidad05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05));
         oWriter.WriteElement("RazonesCargaCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05));
         oWriter.WriteElement("RazonesAbonaCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05));
         oWriter.WriteElement("TextoSaldoRep05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05));
         oWriter.WriteElement("TexComprueba05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05));
         oWriter.WriteElement("AfectacionPresCuenta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05));
         oWriter.WriteElement("TipoCuenta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05));
         oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta));
         oWriter.WriteElement("SigNivelDetalle05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05));
         oWriter.WriteElement("TipoAuxiliarCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05));
         // NivelCuenta05 uses width 2, half of CveEjeMT's width, although both fields are short.
         oWriter.WriteElement("NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05), 2, 0)));
         oWriter.WriteElement("DesCta04", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04));
         oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05));
         oWriter.WriteElement("NatCta04", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04));
         oWriter.WriteElement("NatCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05));
         oWriter.WriteElement("RefCta05", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05));
         oWriter.WriteElement("CtaSupCta0105", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105));
         oWriter.WriteElement("CtaSupCta0205", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205));
         oWriter.WriteElement("CtaSupCta0305", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305));
         oWriter.WriteElement("CtaSupCta0405", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405));
         oWriter.WriteElement("CtaSupCta0505", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505));
         // The ten Cta05.. int fields share width 8 and are written in ascending order of their
         // names.
         oWriter.WriteElement("Cta0501", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501), 8, 0)));
         oWriter.WriteElement("Cta0502", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502), 8, 0)));
         oWriter.WriteElement("Cta0503", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503), 8, 0)));
         oWriter.WriteElement("Cta0504", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504), 8, 0)));
         oWriter.WriteElement("Cta0505", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505), 8, 0)));
         oWriter.WriteElement("Cta0506", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506), 8, 0)));
         oWriter.WriteElement("Cta0507", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507), 8, 0)));
         oWriter.WriteElement("Cta0508", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508), 8, 0)));
         oWriter.WriteElement("Cta0509", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509), 8, 0)));
         oWriter.WriteElement("Cta0510", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510), 8, 0)));
         // ExisteCuenta is the last child. A field added to the type must be written here and also
         // tested in readxml, or it will not round-trip: an incoming element that readxml does not
         // test makes the whole read fail.
         oWriter.WriteElement("ExisteCuenta", StringUtil.RTrim( gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta));
         // Closes the wrapper opened above, whether it was written with a prefix or without one.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr property is a direct get/set over its private field, with no validation or
      /// trimming. Values set here reach XML only through writexml, which trims or formats them on
      /// the way out.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt ;
         }

         // The setter stores what it is given, null included. SetNull, by contrast, stores "" for
         // the same field.
         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// SetNull resets the field to the value initialize gives it. A nulled field therefore cannot
      /// be told apart from one never set or set to "", and writexml still emits its element.
      /// </summary>
      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// A short: any short value can be stored, and writexml formats it at width 4.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Resets to 0, the same value as a fresh instance, not to a separate null marker.
      /// </summary>
      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// Cvecta01 to Cvecta05 and their SetNull methods follow the same pattern as Cveftemt.
      /// Setting one part does not change the others or Cuentacontable.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05 = "";
         return  ;
      }

      /// <summary>
      /// Independent of the Cvecta fields: changing Cuentacontable leaves them as they are, and
      /// changing them leaves it as it is.
      /// </summary>
      public string gxTpr_Cuentacontable
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable = "";
         return  ;
      }

      /// <summary>
      /// Descta01, Descta04 and Descta05 are separate fields with separate properties; none of them
      /// is derived from another.
      /// </summary>
      public string gxTpr_Descta01
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01 = "";
         return  ;
      }

      /// <summary>
      /// Natcta01, Natcta04 and Natcta05 likewise hold separate values that nothing here keeps
      /// consistent.
      /// </summary>
      public string gxTpr_Natcta01
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01 = "";
         return  ;
      }

      /// <summary>
      /// Like every string property here, this one has a SetNull that stores "" rather than null.
      /// </summary>
      public string gxTpr_Edofincontabilidadcta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05 = "";
         return  ;
      }

      public string gxTpr_Grupoedofincontabilidad05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05 = "";
         return  ;
      }

      /// <summary>
      /// Razonescargacta05 and Razonesabonacta05 are plain text with no length limit applied
      /// anywhere in this class.
      /// </summary>
      public string gxTpr_Razonescargacta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05 = "";
         return  ;
      }

      public string gxTpr_Razonesabonacta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05 = "";
         return  ;
      }

      /// <summary>
      /// Textosaldorep05 and Texcomprueba05 follow the same plain get/set pattern; writexml removes
      /// their trailing spaces on output.
      /// </summary>
      public string gxTpr_Textosaldorep05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05 = "";
         return  ;
      }

      public string gxTpr_Texcomprueba05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05 = "";
         return  ;
      }

      public string gxTpr_Afectacionprescuenta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05 = "";
         return  ;
      }

      public string gxTpr_Tipocuenta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05 = "";
         return  ;
      }

      /// <summary>
      /// Catcta is read and written as text like the other string fields; nothing restricts its
      /// content.
      /// </summary>
      public string gxTpr_Catcta
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta = "";
         return  ;
      }

      public string gxTpr_Signiveldetalle05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05 = "";
         return  ;
      }

      public string gxTpr_Tipoauxiliarcta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05 = "";
         return  ;
      }

      /// <summary>
      /// A short like Cveejemt, but writexml formats it at width 2.
      /// </summary>
      public short gxTpr_Nivelcuenta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05 = 0;
         return  ;
      }

      public string gxTpr_Descta04
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04 = "";
         return  ;
      }

      public string gxTpr_Descta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05 = "";
         return  ;
      }

      public string gxTpr_Natcta04
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04 = "";
         return  ;
      }

      public string gxTpr_Natcta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05 = "";
         return  ;
      }

      public string gxTpr_Refcta05
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05 = "";
         return  ;
      }

      /// <summary>
      /// Ctasupcta0105 to Ctasupcta0505 are strings, while the Cta0501 to Cta0510 properties
      /// further down are ints.
      /// </summary>
      public string gxTpr_Ctasupcta0105
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0205
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0305
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0405
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0505
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505 = "";
         return  ;
      }

      /// <summary>
      /// The Cta0501 to Cta0510 properties are int, matching the (int) cast in readxml; writexml
      /// formats each at width 8.
      /// </summary>
      public int gxTpr_Cta0501
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501 = value;
         }

      }

      /// <summary>
      /// Like every numeric SetNull here, resets to 0.
      /// </summary>
      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501 = 0;
         return  ;
      }

      public int gxTpr_Cta0502
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502 = 0;
         return  ;
      }

      public int gxTpr_Cta0503
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503 = 0;
         return  ;
      }

      public int gxTpr_Cta0504
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504 = 0;
         return  ;
      }

      public int gxTpr_Cta0505
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505 = 0;
         return  ;
      }

      public int gxTpr_Cta0506
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506 = 0;
         return  ;
      }

      public int gxTpr_Cta0507
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507 = 0;
         return  ;
      }

      public int gxTpr_Cta0508
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508 = 0;
         return  ;
      }

      public int gxTpr_Cta0509
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509 = 0;
         return  ;
      }

      public int gxTpr_Cta0510
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510 ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510 = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510 = 0;
         return  ;
      }

      /// <summary>
      /// Stored as free text; nothing here limits it to particular values.
      /// </summary>
      public string gxTpr_Existecuenta
      {
         get {
            return gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta ;
         }

         set {
            gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta = value;
         }

      }

      public void gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta_SetNull( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta = "";
         return  ;
      }

      /// <summary>
      /// Puts every data field back to "" or 0 and clears the parse-state fields. Both constructors
      /// call it. Because it is public it can also reset an instance for reuse, and it leaves
      /// context and the recorded assembly as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505 = "";
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510 = 0;
         gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta = "";
         // Parse-state fields are reset here as well, although readxml sets sTagName and
         // nOutParmCount again at the start of each call and readOk on each pass.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// CveEjeMT and NivelCuenta05 are held as short; the Cta05.. fields below are held as int.
      /// </summary>
      private short gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveejemt ;
      private short gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Nivelcuenta05 ;
      /// <summary>
      /// Parse state used by readxml's loop: how many nodes the current call has handled, and
      /// whether the current node matched a field name. Both live in fields rather than locals, so
      /// one instance should run only one readxml at a time.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0501 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0502 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0503 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0504 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0505 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0506 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0507 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0508 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0509 ;
      private int gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cta0510 ;
      /// <summary>
      /// String data fields. After construction none is null; only a setter given null can make one
      /// null.
      /// </summary>
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cveftemt ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta01 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta02 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta03 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta04 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cvecta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Cuentacontable ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta01 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta01 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Edofincontabilidadcta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Grupoedofincontabilidad05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Afectacionprescuenta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipocuenta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Catcta ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Signiveldetalle05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Tipoauxiliarcta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta04 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Descta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta04 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Natcta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Refcta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0105 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0205 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0305 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0405 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Ctasupcta0505 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Existecuenta ;
      /// <summary>
      /// Outer element name captured at the start of readxml, used both to detect its end tag and
      /// in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonescargacta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Razonesabonacta05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Textosaldorep05 ;
      private string gxTv_SdtSDTCatCuentaWeb_SDTCatCuentaWebItem_Texcomprueba05 ;
      /// <summary>
      /// Set by each constructor from Assembly.GetCallingAssembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      private bool IsMain ;
      /// <summary>
      /// Assigned only by the context constructor; readxml uses it to report an element it cannot
      /// match.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }

}
