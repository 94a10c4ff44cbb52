/*
 * Holds one item made of a text value and a long count, and converts it to and from XML. readxml
 * walks the child nodes of the current element and fills Catalogo and RegistrosProcesados from
 * recognized children. writexml writes both values back as elements under one start tag. Both
 * constructors call initialize first, so the text starts empty and the count starts at zero.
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
   public class SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned; readxml only touches context when it reports a node it did not
      /// recognize.
      /// </summary>
      public SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml uses to append error text, and marks the
      /// instance as not main.
      /// </summary>
      public SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public string gxTpr_Catalogo
      {
         get {
            return gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo ;
         }

         set {
            gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo = (string)(value);
         }

      }

      /// <summary>
      /// Null is stored as an empty string, so a cleared Catalogo looks the same as one read from
      /// an empty element.
      /// </summary>
      public void gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo_SetNull( )
      {
         gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo = "";
         return  ;
      }

      public long gxTpr_Registrosprocesados
      {
         get {
            return gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados ;
         }

         set {
            gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados = (long)(value);
         }

      }

      public void gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados_SetNull( )
      {
         gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados = 0;
         return  ;
      }

      /// <summary>
      /// Returns a positive reader result while parsing succeeds, or the negated number of nodes
      /// consumed once a node is rejected; sName is not consulted.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Stops when the reader is back at a node named like the opening tag that is not of type
         // 1, or when Read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Catalogo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Catalogo takes the node value as text, unlike the count, which goes through
               // NumberUtil.Val.
               gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // RegistrosProcesados is matched on its local name in the namespace Tonal05 or in no
            // namespace.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RegistrosProcesados") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // For example, a rejected second node yields -2, which ends the loop and becomes
               // the return value.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank name falls back to the qualified type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ResumenNuevoEjercicio.ResumenNuevoEjercicioItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // A namespace other than Tonal05 gets a prefixed tag with its own declaration, and the
            // test below then adds the default xmlns Tonal05 as well.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns",  "Tonal05");
         }
         // RTrim removes trailing blanks from Catalogo on output, while the stored value keeps
         // them.
         oWriter.WriteElement("Catalogo", StringUtil.RTrim( gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo));
         // The count is formatted with width 10 and no decimals, then trimmed, so 1500 is written
         // as 1500.
         oWriter.WriteElement("RegistrosProcesados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados), 10, 0))) ;
         oWriter.WriteEndElement();
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo = "";
         gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Registrosprocesados ;
      private string gxTv_SdtResumenNuevoEjercicio_ResumenNuevoEjercicioItem_Catalogo ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
