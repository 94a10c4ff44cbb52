/*
 * Maps one record of two integers, CveCxP held as long and Evento held as short, to and from XML.
 * Callers use the gxTpr_ properties, while readxml fills the same private fields from the children
 * of the element the reader stands on. writexml emits them as two child elements in that order.
 * Both constructors reset the fields through initialize, but only the one taking an IGxContext
 * stores a context, and readxml's error path appends its message to that context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem : GeneXus.Utils.GxUserType
   {
      public SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;

         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }


      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short ReturnVal = 0 ;

         // The wrapper's name is kept so the loop can recognise the node that closes it; the Read
         // after it moves to the first child.
         sTagName = oReader.Name;
         ReturnVal = oReader.Read();
         nOutParmCount = 0;
         // The loop stops at a node that carries the wrapper's name and whose node type is not 1,
         // or once ReturnVal is zero or below, whether from the reader or from the error path.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReturnVal > 0 ) )
         {
            readOk = 0;
            // Fields match by local name and must be in the "Jalravan" namespace or in none.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCxP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The element's value is parsed with NumberUtil.Val and cast to long; Evento below
               // is cast to short instead.
               gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Evento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento = (short)(NumberUtil.Val( oReader.Value, true));
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            // Every child advances the count, recognised or not. On the first unrecognised one the
            // message is appended and ReturnVal becomes the negated count, which ends the loop: if
            // the third child is unknown, readxml returns -3, fields read before it keep their
            // values, and later children are skipped.
            ReturnVal = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               ReturnVal = (short)(nOutParmCount*-1);
            }
         }
         return ReturnVal ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's dotted name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "SDTEventoCuentaPagar.SDTEventoCuentaPagarItem";
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // For sName Item and namespace urn:a this writes the start tag Itemns:Item with
            // xmlns:Itemns set to urn:a.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // Only the exact string Jalravan skips this declaration; a blank namespace or any other
         // one gets xmlns="Jalravan".
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Numbers are written with no decimals and trimmed of padding, so a Cvecxp of 42 becomes
         // <CveCxP>42</CveCxP>.
         oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp), 10, 0)));
         oWriter.WriteElement("Evento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento), 2, 0)));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Cvecxp
      {
         get {
            return gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp ;
         }

         set {
            gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp = (long)(value);
         }

      }

      /// <summary>
      /// There is no separate null flag, so a nulled value is written as 0, the same as a real
      /// zero.
      /// </summary>
      public void gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp_SetNull( )
      {
         gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp = 0;
         return  ;
      }

      public short gxTpr_Evento
      {
         get {
            return gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento ;
         }

         set {
            gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento = (short)(value);
         }

      }

      public void gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento_SetNull( )
      {
         gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors run this, so a fresh instance writes 0 for both numbers until a setter
      /// or readxml changes them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp = 0;
         gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char3 = "";
         return  ;
      }

      short gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Evento ;
      short nOutParmCount ;
      short readOk ;
      long gxTv_SdtSDTEventoCuentaPagar_SDTEventoCuentaPagarItem_Cvecxp ;
      string sTagName ;
      string GXt_char3 ;
      System.Reflection.Assembly constructorCallingAssembly ;
      GeneXus.Application.IGxContext context ;
      bool IsMain ;
   }

}
