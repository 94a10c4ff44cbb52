/*
 * Holds one record of six values (CveEjp, CveNup, CvePartPre, Periodo, Importe and Fill) and
 * converts it to and from XML. readxml begins on a wrapper element, reads the nodes inside it one
 * by one and stores every recognised value in a private field. Reading stops at the wrapper's end
 * tag or at the first node it cannot place. writexml writes the same six children in a fixed
 * order, each number turned into trimmed text of a set length. The typed properties, the SetNull
 * methods and initialize all work on those same fields, so any of them may be called between a
 * read and a write.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtCodigoPresupuestal_CodigoPresupuestalItem : GxUserType
   {
      public SdtCodigoPresupuestal_CodigoPresupuestalItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtCodigoPresupuestal_CodigoPresupuestalItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Saves the wrapper's name, steps past it, then handles one node per pass, matching its
      /// local name in namespace Tonal05 or no namespace. Matches overwrite the field, so a
      /// repeated element keeps its last value. An unmatched node writes "Error reading" plus the
      /// wrapper name to context.sSOAPErrMsg and ends the read with a negative result equal to
      /// minus the nodes consumed. For example, an unknown fourth node gives -4. On success the
      /// caller gets the last positive Read() value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError ;
         GXSoapError = (short)(1);
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Loops until the reader is back on a non-element node named like the wrapper, or Read()
         // stops returning a positive value.
         while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( (StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               // CveEjp and CveNup are both parsed as decimal and cast to int, so fractions are
               // dropped and out-of-range values throw OverflowException.
               gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "CveNup") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               // Periodo is cast to short; a value beyond short range throws OverflowException.
               gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Importe") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               // Importe keeps the full decimal result with no cast, so fractional amounts survive
               // the read.
               gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Fill") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // The test comes after Read(), so an unknown node is skipped before the loop ends on
            // the negative code.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// An empty sName becomes the type's default element name. An empty or Tonal05 namespace
      /// writes an unprefixed start tag. Another namespace X with name Item writes Itemns:Item with
      /// xmlns:Itemns="X". Unless the namespace is Tonal05, xmlns="Tonal05" is also added, so the
      /// plain child names below land in Tonal05.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( StringUtil.StrCmp(sName, StringUtil.RTrim( "")) == 0 )
         {
            sName = "CodigoPresupuestal.CodigoPresupuestalItem";
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName + "ns" + ":" + sName);
            oWriter.WriteAttribute("xmlns" + ":" + sName + "ns", sNameSpace);
         }
         if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The integer fields are formatted with lengths 6 and 8 and no decimals, then trimmed, so
         // 123 becomes 123 rather than a padded string.
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup), 8, 0)));
         // Only trailing spaces are removed from CvePartPre.
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre));
         // Periodo is formatted with length 2 and no decimals.
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo), 2, 0)));
         // Importe is formatted with length 18 and two decimal places, then trimmed, so whole
         // amounts are still written with two decimals.
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe, 18, 2)));
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill), 4, 0)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp ;
         }

         set {
            gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp = (int)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp_SetNull( )
      {
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp = 0 ;
         return  ;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup ;
         }

         set {
            gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup = (int)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup_SetNull( )
      {
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup = 0 ;
         return  ;
      }

      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre ;
         }

         set {
            gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre = (string)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre_SetNull( )
      {
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre = "" ;
         return  ;
      }

      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo ;
         }

         set {
            gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo = (short)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo_SetNull( )
      {
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo = 0 ;
         return  ;
      }

      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe ;
         }

         set {
            gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe = (decimal)(value);
         }

      }

      /// <summary>
      /// Like the other SetNull methods, this stores the same default that initialize uses, so null
      /// and zero cannot be told apart afterwards.
      /// </summary>
      public void gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe_SetNull( )
      {
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe = 0 ;
         return  ;
      }

      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill ;
         }

         set {
            gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill = (short)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill_SetNull( )
      {
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill = 0 ;
         return  ;
      }

      /// <summary>
      /// Called from both constructors. It restores every data field and the readxml state fields
      /// to their starting values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp = 0;
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup = 0;
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre = "";
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo = 0;
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe = 0;
         gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
      }

      short gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Periodo ;
      short gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Fill ;
      /// <summary>
      /// Counts the nodes consumed in the current readxml call; its negation is the error code.
      /// </summary>
      short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the node under the reader matched one of the six names.
      /// </summary>
      short readOk ;
      int gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cveejp ;
      int gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvenup ;
      /// <summary>
      /// The only decimal field; its exact value is kept between reads and writes, and only
      /// writexml rounds it, to two decimals.
      /// </summary>
      decimal gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Importe ;
      string gxTv_SdtCodigoPresupuestal_CodigoPresupuestalItem_Cvepartpre ;
      string sTagName ;
      string GXt_char2 ;
      Assembly constructorCallingAssembly ;
      IGxContext context ;
      bool IsMain ;
   }

}
