/*
 * Holds a flat record of seven strings, ten decimals and one short, and converts it to and from
 * XML in the Tonal05 namespace. readxml walks the child elements of the reader's current element
 * and stores each one in its field by local name. It stops with a negative count on the first
 * child it does not recognise. writexml emits the same eighteen element names in a fixed order.
 * Each value is reached through a gxTpr_ property, and a matching _SetNull method returns it to
 * the same empty string or zero that initialize sets, so a nulled value and an untouched one look
 * alike in memory and in XML.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Derives from GxUserType and overrides its readxml and writexml; every field is a plain
   /// string, decimal or short, and the type is marked Serializable.
   /// </summary>
   [Serializable]
	public class SdtSDTActivoTmp_SDTActivoTmpItem : GxUserType
   {
      /// <summary>
      /// Sets no context itself, records the assembly that called the constructor, then lets
      /// initialize give every field its empty default.
      /// </summary>
      public SdtSDTActivoTmp_SDTActivoTmpItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the given context, which readxml uses to append error text to sSOAPErrMsg, and sets
      /// IsMain to false before the same initialisation as the other constructor.
      /// </summary>
      public SdtSDTActivoTmp_SDTActivoTmpItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Expects the reader to sit on the wrapper element: its name is saved in sTagName, the
      /// reader is advanced, and each loop pass then handles one child. Returns the last Read
      /// result when the loop ends normally, or minus the pass count on an unknown child. For
      /// example, with children ClaveCuenta01 then Foo, the second pass matches nothing and
      /// nOutParmCount is 2. sSOAPErrMsg then gets "Error reading" plus the wrapper name, and the
      /// method returns -2.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                   string sName )
      {
         short RC ;
         sTagName = oReader.Name;
         RC = oReader.Read();
         // Reset on every call because the counter lives on the instance and would otherwise carry
         // over from an earlier read.
         nOutParmCount = (short)(0) ;
         // Keeps going while the reader is not back on a node named like the wrapper, or is on an
         // element start, and while the last Read succeeded. Node type 1 lets a child that shares
         // the wrapper's name still be read.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RC > 0 ) )
         {
            // Cleared on each pass; only a matching branch below sets it, so a name that matches
            // no branch is what triggers the error path.
            readOk = (short)(0) ;
            // Each branch accepts a child in the Tonal05 namespace or in none, which covers both
            // ways writexml writes the children. The RC > 0 test always holds inside the loop, so
            // a match always sets readOk.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // String values are stored exactly as read, with no trimming; trimming happens only
               // on output in writexml.
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01 = oReader.Value;
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02 = oReader.Value;
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03 = oReader.Value;
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04 = oReader.Value;
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05 = oReader.Value;
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "DescripcionCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta = oReader.Value;
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AbonoCuentaAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric text goes through NumberUtil.Val; the same call feeds all ten decimal
               // fields and, with a cast, the short level.
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AbonoCuentaPer") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CargoCuentaAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CargoCuentaPer") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AbonoCuentaCompAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AbonoCuentaCompPer") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CargoCuentaCompAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CargoCuentaCompPer") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo = NumberUtil.Val( oReader.Value, true);
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "NivelCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The parsed value is cast to short, which drops any fraction; for example, a text
               // of 3.7 would be stored as 3.
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CatCta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // CatCta is the last recognised local name; any other name falls through every
               // branch to the error path below.
               gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta = oReader.Value;
               if ( RC > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances after every child, matched or not, and the pass is counted
            // before readOk is checked, so the negative return includes the failing child.
            RC = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               // A negative RC both ends the loop, since the condition needs RC > 0, and tells the
               // caller how many children were visited.
               RC = (short)(nOutParmCount*-1);
            }
         }
         return RC ;
      }


      /// <summary>
      /// Writes one element holding all eighteen children in a fixed order. readxml itself accepts
      /// them in any order, so the order matters only to other readers.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         // An empty or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTActivoTmp.SDTActivoTmpItem" ;
         }
         // A namespace that is neither empty nor Tonal05 gets a prefix built from the element name
         // plus "ns", bound by a declaration. For example, sName Item with sNameSpace urn:a gives
         // a start tag Itemns:Item with xmlns:Itemns set to urn:a.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace Tonal05 is declared unless the caller passed exactly Tonal05, in
         // which case it is left to the enclosing element. Either way the unprefixed children end
         // up in the namespace readxml accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp( sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings lose trailing spaces on output, so a value set with trailing blanks comes back
         // shorter after a round trip through readxml.
         oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01));
         oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02));
         oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03));
         oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04));
         oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05));
         oWriter.WriteElement("DescripcionCuenta", StringUtil.RTrim( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta));
         // Decimals are formatted in a width of 18 with 2 decimals and then trimmed of padding;
         // for example, 1234.5 is written as 1234.50.
         oWriter.WriteElement("AbonoCuentaAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant, 18, 2)));
         oWriter.WriteElement("AbonoCuentaPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper, 18, 2)));
         oWriter.WriteElement("CargoCuentaAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant, 18, 2)));
         oWriter.WriteElement("CargoCuentaPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper, 18, 2)));
         oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta, 18, 2)));
         oWriter.WriteElement("AbonoCuentaCompAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant, 18, 2)));
         oWriter.WriteElement("AbonoCuentaCompPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper, 18, 2)));
         oWriter.WriteElement("CargoCuentaCompAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant, 18, 2)));
         oWriter.WriteElement("CargoCuentaCompPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo, 18, 2)));
         // The level is widened to decimal only so Str can format it, in a width of 2 with no
         // decimals.
         oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta), 2, 0)));
         oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta));
         // Closes the element opened above, whether it was written with a prefix or without one.
         oWriter.WriteEndElement();
      }
      #region GeneXus properties

      /// <summary>
      /// Each gxTpr_ property reads or writes its backing field directly, with no validation,
      /// trimming or range check.
      /// </summary>
      public string gxTpr_Clavecuenta01
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01 ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to the empty string, the same value initialize uses. After this the value cannot be
      /// told apart from one never set, and writexml still emits an empty ClaveCuenta01 element
      /// rather than omitting it.
      /// </summary>
      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta02
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02 ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta03
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03 ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta04
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04 ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta05
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05 ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05 = "";
         return  ;
      }

      /// <summary>
      /// Holds the text written and read as DescripcionCuenta; like the other strings, it is
      /// right-trimmed only when written out.
      /// </summary>
      public string gxTpr_Descripcioncuenta
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta = "";
         return  ;
      }

      /// <summary>
      /// Accepts any decimal, but writexml keeps only two decimals, so extra digits do not survive
      /// an XML round trip.
      /// </summary>
      public decimal gxTpr_Abonocuentaant
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant = (decimal)(value);
         }

      }

      /// <summary>
      /// Zero stands for null in every numeric field, so a real zero and a nulled value serialize
      /// the same way.
      /// </summary>
      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant = 0;
         return  ;
      }

      public decimal gxTpr_Abonocuentaper
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper = 0;
         return  ;
      }

      public decimal gxTpr_Cargocuentaant
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant = 0;
         return  ;
      }

      public decimal gxTpr_Cargocuentaper
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper = 0;
         return  ;
      }

      /// <summary>
      /// SaldoCuenta is stored as set; no code here derives it from the other amounts, so callers
      /// must keep it consistent themselves.
      /// </summary>
      public decimal gxTpr_Saldocuenta
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta = 0;
         return  ;
      }

      public decimal gxTpr_Abonocuentacompant
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant = 0;
         return  ;
      }

      public decimal gxTpr_Abonocuentacompper
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper = 0;
         return  ;
      }

      public decimal gxTpr_Cargocuentacompant
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant = 0;
         return  ;
      }

      public decimal gxTpr_Cargocuentacompper
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper = 0;
         return  ;
      }

      /// <summary>
      /// SaldoCuentaComparativo is likewise set independently of the four comparative amounts above
      /// it.
      /// </summary>
      public decimal gxTpr_Saldocuentacomparativo
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo = 0;
         return  ;
      }

      /// <summary>
      /// Accepts any short, while writexml formats it in a width of 2 and readxml casts the parsed
      /// text back to short.
      /// </summary>
      public short gxTpr_Nivelcuenta
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta = (short)(value);
         }

      }

      /// <summary>
      /// Resets the level to zero, the same as initialize, so a zero level and a nulled level are
      /// indistinguishable.
      /// </summary>
      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta = 0;
         return  ;
      }

      /// <summary>
      /// CatCta is written last by writexml and matched last by readxml.
      /// </summary>
      public string gxTpr_Catcta
      {
         get {
            return gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta ;
         }

         set {
            gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta = (string)(value);
         }

      }

      /// <summary>
      /// Resets CatCta to the empty string, the same value initialize uses.
      /// </summary>
      public void gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta_SetNull( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta = "";
         return  ;
      }

      #endregion

      /// <summary>
      /// Called by both constructors. Sets every data field to the empty string or zero and clears
      /// the readxml working state; calling it again later returns the item to exactly that state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01 = "";
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02 = "";
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03 = "";
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04 = "";
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05 = "";
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta = "";
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta = 0;
         gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }



      #region private variables
      /// <summary>
      /// Backing field for NivelCuenta; readxml fills it through a short cast.
      /// </summary>
      private short gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Nivelcuenta;
      /// <summary>
      /// Counts passes of the readxml loop; it is reset at the start of each call and used to build
      /// the negative return.
      /// </summary>
      private short nOutParmCount;
      /// <summary>
      /// Set to 1 when the current readxml pass matched a known child and 0 otherwise; checked
      /// after each Read.
      /// </summary>
      private short readOk;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaant;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentaper;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaant;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentaper;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuenta;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompant;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Abonocuentacompper;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompant;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Cargocuentacompper;
      private decimal gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Saldocuentacomparativo;
      private string gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta01;
      private string gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta02;
      private string gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta03;
      private string gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta04;
      private string gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Clavecuenta05;
      private string gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Descripcioncuenta;
      private string gxTv_SdtSDTActivoTmp_SDTActivoTmpItem_Catcta;
      /// <summary>
      /// Name of the wrapper element captured at the start of readxml, used both in the loop's end
      /// test and in the error message.
      /// </summary>
      private string sTagName;
      private string GXt_char1;
      /// <summary>
      /// Assembly that invoked the constructor, captured through GetCallingAssembly in both
      /// constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Assigned only by the context constructor; readxml appends its error text through it.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
      #endregion
   }
}
