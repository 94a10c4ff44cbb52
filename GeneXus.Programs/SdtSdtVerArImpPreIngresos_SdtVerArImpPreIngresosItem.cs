/*
 * Holds one item of ten values (LineaError, Columna, CtaIngNivel, CtaIngClave, Entidad, Proyecto,
 * Fondo, ClasificacionEconomica, OrigenIng, Observaciones) and moves them to and from XML. Both
 * constructors call initialize, which sets every value to zero or the empty string before anything
 * is read or written. readxml walks the reader's child nodes and fills the matching fields by
 * local name. writexml emits the same element names in the "Tonal05" namespace, so its output uses
 * the names readxml looks for. The gxTpr_ properties and the SetNull methods read, assign and
 * reset those same private fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// A serializable user type whose state is only the private fields at the bottom, reached
   /// through the gxTpr_ properties, readxml and writexml.
   /// </summary>
   [Serializable]
   public class SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem : GxUserType
   {
      /// <summary>
      /// Leaves context and IsMain unset, so any code here that writes to context needs the other
      /// constructor.
      /// </summary>
      public SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml uses to append its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value while reads succeed, or minus the number of nodes visited when a
      /// node matches no known element name.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The start tag's name is kept so the loop below can tell when the reader is back at this
         // element's closing node.
         sTagName = oReader.Name;
         // Moves off the start tag; the reader's result becomes the running status that the loop
         // tests.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps reading while the current node is not this item's own tag, or while it is an
         // element node (NodeType 1), and stops at once when the status is zero or negative.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset on each pass, so each visited node must match one of the ten names below or
            // the loop reports an error.
            readOk = 0;
            // Names are compared after trimming trailing spaces, while the namespace must be
            // exactly "Tonal05" or empty; the same test shape repeats for every field.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "LineaError") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric text goes through NumberUtil.Val and is cast to the field's type;
               // Entidad, Proyecto, ClasificacionEconomica and OrigenIng are cast to int in the
               // same way.
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Columna") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text values are stored exactly as the reader gives them, without trimming.
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaIngNivel") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaIngClave") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Entidad") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Proyecto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Fondo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClasificacionEconomica") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OrigenIng") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Observaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the match result is checked, so the next loop test sees the reader's
            // status for the following node.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // No name matched on this pass: for example, if the third node visited is unknown,
            // nOutParmCount is 3, the status becomes -3, and the loop ends.
            if ( readOk == 0 )
            {
               // The message names this item's own tag rather than the unknown node, and it is
               // appended to any text already in sSOAPErrMsg.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // The caller receives the last read status, or the negative node count set by the error
         // path.
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank element name, after trimming, falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SdtVerArImpPreIngresos.SdtVerArImpPreIngresosItem";
         }
         // A namespace that is neither blank nor "Tonal05" gets a prefix built from the element
         // name: with sName "Item" and sNameSpace "X" the output starts <Itemns:Item
         // xmlns:Itemns="X">.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0) && (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless sNameSpace is exactly "Tonal05". The
         // unprefixed child elements therefore land in "Tonal05", which readxml accepts.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0) || (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Numbers are formatted with no decimals and then trimmed, so a LineaError of 42 is
         // written as "42"; LineaError uses width 10 and the int fields use width 6.
         oWriter.WriteElement("LineaError", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror), 10, 0)));
         // Text fields lose trailing spaces on output, so reading back a written item does not
         // restore them.
         oWriter.WriteElement("Columna", StringUtil.RTrim( gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna));
         oWriter.WriteElement("CtaIngNivel", StringUtil.RTrim( gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel));
         oWriter.WriteElement("CtaIngClave", StringUtil.RTrim( gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave));
         oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad), 6, 0)));
         oWriter.WriteElement("Proyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto), 6, 0)));
         oWriter.WriteElement("Fondo", StringUtil.RTrim( gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo));
         oWriter.WriteElement("ClasificacionEconomica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica), 6, 0)));
         oWriter.WriteElement("OrigenIng", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening), 6, 0)));
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its private field directly; the casts in the setters
      /// do not change the type.
      /// </summary>
      public long gxTpr_Lineaerror
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror = (long)(value);
         }

      }

      /// <summary>
      /// Each SetNull method resets its field to 0 or "", the same value initialize gives it, so a
      /// reset field cannot be told apart from one that was never set.
      /// </summary>
      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror = 0;
         return  ;
      }

      public string gxTpr_Columna
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna = (string)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna = "";
         return  ;
      }

      public string gxTpr_Ctaingnivel
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel = (string)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel = "";
         return  ;
      }

      public string gxTpr_Ctaingclave
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave = (string)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave = "";
         return  ;
      }

      public int gxTpr_Entidad
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad = (int)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad = 0;
         return  ;
      }

      public int gxTpr_Proyecto
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto = (int)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto = 0;
         return  ;
      }

      public string gxTpr_Fondo
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo = (string)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo = "";
         return  ;
      }

      public int gxTpr_Clasificacioneconomica
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica = (int)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica = 0;
         return  ;
      }

      public int gxTpr_Origening
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening = (int)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening = 0;
         return  ;
      }

      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones ;
         }

         set {
            gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones = (string)(value);
         }

      }

      public void gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones_SetNull( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors; it also clears readxml's scratch fields, so a fresh instance
      /// starts with a status count of zero and no tag name.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror = 0;
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna = "";
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel = "";
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave = "";
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad = 0;
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto = 0;
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo = "";
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica = 0;
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening = 0;
         gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: nOutParmCount counts visited nodes, readOk marks whether the
      /// current node matched, and sTagName holds the enclosing tag. They are instance fields, so
      /// two reads running at once on one instance would share them.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// The item's data, one field per XML element; the int and long fields start at 0 and the
      /// strings start at "".
      /// </summary>
      private int gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Entidad ;
      private int gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Proyecto ;
      private int gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Clasificacioneconomica ;
      private int gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Origening ;
      private long gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Lineaerror ;
      private string gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Columna ;
      private string gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingnivel ;
      private string gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Ctaingclave ;
      private string gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Fondo ;
      private string gxTv_SdtSdtVerArImpPreIngresos_SdtVerArImpPreIngresosItem_Observaciones ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Records the assembly that called whichever constructor built this instance.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      /// <summary>
      /// Set to false only by the context constructor.
      /// </summary>
      private bool IsMain ;
   }

}
