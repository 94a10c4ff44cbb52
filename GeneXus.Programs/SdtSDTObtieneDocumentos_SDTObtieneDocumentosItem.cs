/*
 * Holds one document-type record with three text fields, a source key, a type key and a
 * description, and moves it to and from XML in the Tonal05 namespace. readxml scans children up to
 * the closing tag of the starting element and fills fields by local name. It gives up at the first
 * unknown child. writexml writes the three fields back under one element. The properties and
 * _SetNull methods act on the same fields that initialize sets to empty strings.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable GxUserType. Its field values and the parse scratch state are all kept in the
   /// private fields below.
   /// </summary>
   [Serializable]
   public class SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem : GxUserType
   {
      public SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// The stored context receives parse error text from readxml. The parameterless constructor
      /// leaves it null.
      /// </summary>
      public SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Returns the last Read result when every child matched. Otherwise it returns minus the
      /// count of nodes read up to and including the bad one.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short result = 1;
         sTagName = oReader.Name;
         result = oReader.Read();
         nOutParmCount = 0;
         // The loop ends at the closing tag with the starting element's name, or once result is no
         // longer positive.
         while ( ( ( oReader.Name.TrimEnd(' ') != sTagName.TrimEnd(' ') ) || ( oReader.NodeType == 1 ) ) && ( result > 0 ) )
         {
            readOk = 0;
            // Matches on local name and accepts the Tonal05 namespace or none. All three fields
            // are copied as raw text with no conversion.
            if ( (oReader.LocalName.TrimEnd(' ')=="CveFteMT") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt = oReader.Value;
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (oReader.LocalName.TrimEnd(' ')=="CveTipoDoctoFisico") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico = oReader.Value;
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (oReader.LocalName.TrimEnd(' ')=="DescripcionTipoDoctoFisico") && (((oReader.NamespaceURI.TrimEnd(' ') =="Tonal05" )||(oReader.NamespaceURI.TrimEnd(' ') =="" ))) )
            {
               gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico = oReader.Value;
               if ( result > 0 )
               {
                  readOk = 1;
               }
            }
            // The read happens before the check, so an error on the first child gives -1.
            result = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Appends "Error reading" and the tag name to the shared SOAP error message, so
            // earlier messages are kept.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               result = (short)(nOutParmCount*-1);
            }
         }
         return result ;
      }

      /// <summary>
      /// Blank sName is replaced by the qualified type name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 ) )
         {
            sName = "SDTObtieneDocumentos.SDTObtieneDocumentosItem";
         }
         // For any namespace other than blank or Tonal05, the element gets a prefix made from
         // sName plus "ns", and that prefix is bound to the namespace.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp("Tonal05", sNameSpace) != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace attribute is written except when the caller passed exactly
         // Tonal05, so the three children stay in Tonal05.
         if ( ( StringUtil.StrCmp("Tonal05", sNameSpace) != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Values are right-trimmed, so trailing spaces are not written.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt));
         oWriter.WriteElement("CveTipoDoctoFisico", StringUtil.RTrim( gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico));
         oWriter.WriteElement("DescripcionTipoDoctoFisico", StringUtil.RTrim( gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Clears the field to the empty string, the same value initialize uses.
      /// </summary>
      public void gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt = "";
         return  ;
      }

      public string gxTpr_Cvetipodoctofisico
      {
         get {
            return gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico ;
         }

         set {
            gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico = value;
         }

      }

      public void gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico_SetNull( )
      {
         gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico = "";
         return  ;
      }

      public string gxTpr_Descripciontipodoctofisico
      {
         get {
            return gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico ;
         }

         set {
            gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico = value;
         }

      }

      public void gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico_SetNull( )
      {
         gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico = "";
         return  ;
      }

      /// <summary>
      /// Sets all fields to empty strings and zeroes the parse counters. Both constructors call it
      /// before any other use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt = "";
         gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico = "";
         gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";

      }

      /// <summary>
      /// nOutParmCount and readOk are working state for one readxml call and are reset at its
      /// start.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cveftemt ;
      private string gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Cvetipodoctofisico ;
      private string gxTv_SdtSDTObtieneDocumentos_SDTObtieneDocumentosItem_Descripciontipodoctofisico ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
