/*
 * Holds two strings and a short number and converts them to and from the XML elements CveFteMT,
 * CveEjeMT and ClasificadorinfoFinancieraId in the "Jalravan" namespace. Construction always runs
 * initialize, which sets the strings to empty and the number to 0. The context-taking constructor
 * also keeps the context that readxml later uses for its error text. readxml fills the three
 * fields from child elements in whatever order they arrive, and writexml always writes them back
 * in the fixed order CveFteMT, CveEjeMT, ClasificadorinfoFinancieraId. Callers reach the fields
 * through the gxTpr properties, and the SetNull methods restore the defaults from initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem : GxUserType
   {
      public SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor stores a context, and readxml writes its error messages through that
      /// context.
      /// </summary>
      public SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The name of the element the reader stands on becomes the stop marker. The loop runs until
      /// it reaches a non-start node with that same name, or until Read reports zero or less. Each
      /// pass checks one node against the three known local names and accepts it only when its
      /// namespace is "Jalravan" or empty.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) )  && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || ((StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
               {
                  gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || ((StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
               {
                  // CveEjeMT is parsed as a number and narrowed to short, while the two string
                  // fields are copied from the reader value unchanged.
                  gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ClasificadorinfoFinancieraId") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || ((StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
               {
                  gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matches none of the names, or matches in another namespace, leaves
            // readOk at 0. GXSoapError then becomes minus the nodes counted so far, for example -3
            // when the third is rejected, which ends the loop and is returned, and the context's
            // error text gains a line naming the wrapper.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWClasificadoresInfoFinancieraSDT.WWClasificadoresInfoFinancieraSDTItem" ;
         }
         // A namespace other than "Jalravan" is bound to a prefix built from the element name, for
         // example "Itemns:Item" with "xmlns:Itemns".
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This also runs for a foreign namespace, so the prefixed element carries a default
         // "Jalravan" declaration as well. Only an explicit "Jalravan" skips it.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // String fields are written with trailing spaces removed, so a value padded to a fixed
         // width comes back shorter on the next read.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt));
         // The short is formatted with width 4 and no decimals and then trimmed, so 7 becomes "7"
         // rather than a padded string.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("ClasificadorinfoFinancieraId", StringUtil.RTrim( gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt = value;
         }

      }

      public void gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Clearing stores 0, so after this call the field looks the same as an explicit 0 and
      /// writexml emits "0".
      /// </summary>
      public void gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt = 0;
         return  ;
      }

      public string gxTpr_Clasificadorinfofinancieraid
      {
         get {
            return gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid ;
         }

         set {
            gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid = value;
         }

      }

      public void gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid_SetNull( )
      {
         gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this before any other use. It resets the three data fields and the
      /// reader bookkeeping, so a fresh object writes an empty CveFteMT, "0" for CveEjeMT and an
      /// empty ClasificadorinfoFinancieraId.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt = "";

         gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt = 0;

         gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid = "";

         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveejemt ;
      /// <summary>
      /// nOutParmCount and readOk are per-call working state of readxml: the counter is reset at
      /// the start of each call and the flag on every iteration, so the instance holds them between
      /// nodes of a single read.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Cveftemt ;
      private string gxTv_SdtWWClasificadoresInfoFinancieraSDT_WWClasificadoresInfoFinancieraSDTItem_Clasificadorinfofinancieraid ;
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
