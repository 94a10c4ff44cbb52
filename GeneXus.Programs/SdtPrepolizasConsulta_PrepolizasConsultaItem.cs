/*
 * Holds one item made of two numeric shorts and an int, and converts it to and from XML. readxml
 * walks the child nodes of the current element and copies recognized TipoPrePoliza,
 * PeriodoPrePoliza and PrePoliza values into private fields. writexml emits those fields in that
 * order under a single start tag. Both constructors call initialize, so every field starts at zero
 * or empty before properties are set or XML is read.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtPrepolizasConsulta_PrepolizasConsultaItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned; readxml only touches context when it reports a node it did not
      /// recognize.
      /// </summary>
      public SdtPrepolizasConsulta_PrepolizasConsultaItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml uses to append error text, and marks the
      /// instance as not main.
      /// </summary>
      public SdtPrepolizasConsulta_PrepolizasConsultaItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public short gxTpr_Tipoprepoliza
      {
         get {
            return gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza ;
         }

         set {
            gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza = (short)(value);
         }

      }

      /// <summary>
      /// Null is stored as 0, the same value initialize sets, so a cleared field cannot be told
      /// apart from a real zero.
      /// </summary>
      public void gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza_SetNull( )
      {
         gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza = (short)(0);
         return  ;
      }

      public short gxTpr_Periodoprepoliza
      {
         get {
            return gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza ;
         }

         set {
            gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza = (short)(value);
         }

      }

      public void gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza_SetNull( )
      {
         gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza = (short)(0);
         return  ;
      }

      public int gxTpr_Prepoliza
      {
         get {
            return gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza ;
         }

         set {
            gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza = (int)(value);
         }

      }

      public void gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza_SetNull( )
      {
         gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza = (int)(0);
         return  ;
      }

      /// <summary>
      /// The result comes from the reader's Read calls while parsing succeeds, and from the negated
      /// node count once a node is rejected; sName is not consulted.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError;

         // Remembers the opening tag so the loop can stop when the reader returns to a node with
         // that name.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Continues while the node name differs from the opening tag, or matches it but has node
         // type 1, and while the last Read returned a positive value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            // A child is accepted in the namespace Tonal05 or in no namespace; any other namespace
            // leaves readOk at 0 for this node.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoPrePoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PeriodoPrePoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PrePoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // PrePoliza is kept as an int, wider than the two short fields, and writexml gives
               // it a width of 6 instead of 2.
               gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Advances before the error check, so the count includes the node just examined.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // A negative value fails the loop condition and ends parsing; for example, an
               // unrecognized third node yields -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // An empty or all-blank name falls back to the qualified type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PrepolizasConsulta.PrepolizasConsultaItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // A namespace other than Tonal05 gets a prefixed start tag and a declaration for that
            // prefix; the next test also passes in that case, so the default xmlns Tonal05 is
            // written too.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns",  "Tonal05");
         }
         // Str formats with width 2 and no decimals, and Trim removes the surrounding blanks, so 7
         // is written as 7 and not with padding.
         oWriter.WriteElement("TipoPrePoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza), 2, 0))) ;
         oWriter.WriteElement("PeriodoPrePoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza), 2, 0))) ;
         oWriter.WriteElement("PrePoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza), 6, 0))) ;
         oWriter.WriteEndElement();
         return  ;
      }

      /// <summary>
      /// Resets the data fields and the parse bookkeeping to zero or an empty string, and both
      /// constructors call it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza = (short)(0);
         gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza = (short)(0);
         gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza = (int)(0);
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private short gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Tipoprepoliza ;
      private short gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Periodoprepoliza ;
      private int gxTv_SdtPrepolizasConsulta_PrepolizasConsultaItem_Prepoliza ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
