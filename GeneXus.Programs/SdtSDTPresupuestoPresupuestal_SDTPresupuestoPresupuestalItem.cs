/*
 * Holds one record of a short period number, a title text and eleven decimal amounts, and converts
 * it to and from XML in the Tonal05 namespace. Callers create it, optionally with a context, and
 * fill or read the values through the gxTpr_ properties. writexml emits one wrapper element with a
 * fixed sequence of child elements. readxml fills the fields from such an element, accepting
 * children in any order. readxml stops at the first child it cannot map and reports that through a
 * negative return value and the context's SOAP error text. The constructors, initialize and the
 * SetNull methods all reset values to 0 or an empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// This constructor leaves context unassigned, while readxml appends its error text to
      /// context when it meets an unknown child, so readers use the context-taking constructor
      /// below.
      /// </summary>
      public SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Runs after the calling assembly is recorded and gives every field its empty default: 0
         // for numbers, empty string for texts.
         initialize();
      }

      public SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem(IGxContext context)
      {
         // readxml writes its error messages to this context, so it must be set before readxml can
         // report an unmapped element.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on the wrapper element; its name is kept so the loop can
      /// recognise the wrapper's closing node. Returns the last positive Read result when every
      /// child maps, the negated count of nodes read when one does not, or Read's own
      /// zero-or-negative result if reading ends early.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;

         // The name is captured before the first Read moves off the wrapper, so afterwards
         // sTagName marks the node that ends the loop.
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read() ;
         // Counts loop passes. The count is used only to build the negative return value on
         // failure.
         nOutParmCount = 0;
         // Keeps looping while the reader is on a node named differently from the wrapper, or on a
         // type-1 node even with the wrapper's name, and while the last Read returned a positive
         // value. The loop therefore ends back at a wrapper-named node of another type, after a
         // failed Read, or once a failure sets GXSoapError negative.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass; any of the name checks below sets it, and a pass that leaves
            // it at 0 counts as an unknown node.
            readOk = 0;
            // Names match with trailing spaces ignored, and only in the Tonal05 namespace or with
            // no namespace at all; the same local name under another namespace counts as unknown
            // and aborts the read.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Periodo") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               // The parsed number is cast to short, so a fractional period such as 3.7 is stored
               // as 3.
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true)) ;
               // GXSoapError is always positive here because the loop condition just checked it,
               // so a name match alone marks the node as read.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Children may come in any order. If a name appears twice, the later value overwrites
            // the earlier one.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TituloPeriodo") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               // The title is stored exactly as read, spaces included; only writexml trims it, and
               // only on the right.
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Autorizado") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               // Amounts keep the full precision of the parsed value; the two-decimal form appears
               // only when writexml formats them.
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ampliacion") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Reduccion") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Aumento") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Disminucion") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Modificado") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Comprometido") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Devengado") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejercido") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Pagado") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PorEjercer") == 0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) ) )
            {
               gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Exactly one Read per pass, after the node's value was taken; its result both
            // advances the reader and feeds the loop condition.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message is appended rather than assigned, so errors from several items read
               // with the same context accumulate in one text.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Negating the pass count both ends the loop and tells the caller how far reading
               // got: if the third node read is unknown, nOutParmCount is 3 and readxml returns
               // -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the wrapper, an optional namespace declaration, then all thirteen children in a
      /// fixed order, whether or not they hold non-default values, and closes the wrapper.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name, spaces only included, falls back to the default wrapper name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim(sName), "") == 0 ) )
         {
            sName = "SDTPresupuestoPresupuestal.SDTPresupuestoPresupuestalItem";
         }
         // A non-blank namespace other than exactly Tonal05 gets a prefix built from the element
         // name: sName "Item" with namespace "X" writes <Itemns:Item xmlns:Itemns="X">. The
         // Tonal05 check is exact, so "Tonal05 " with a trailing space is treated as foreign.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim(sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Every namespace except exactly Tonal05, blank included, also declares a default xmlns
         // of Tonal05. The unprefixed children below therefore fall in Tonal05, which readxml
         // accepts. Passing Tonal05 itself writes no declaration, and the element takes its
         // namespace from the surrounding XML.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim(sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The period is formatted at width 2 with no decimals and then trimmed, so 7 is written
         // as "7".
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo), 2, 0)));
         // Only trailing spaces are removed from the title; leading spaces are written as stored.
         oWriter.WriteElement("TituloPeriodo", StringUtil.RTrim( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo));
         // Each amount is formatted at width 18 with 2 decimals, and Trim drops the padding. The
         // same pattern applies to every amount below.
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado, 18, 2)));
         oWriter.WriteElement("Ampliacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion, 18, 2)));
         oWriter.WriteElement("Reduccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion, 18, 2)));
         oWriter.WriteElement("Aumento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento, 18, 2)));
         oWriter.WriteElement("Disminucion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion, 18, 2)));
         oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido, 18, 2)));
         oWriter.WriteElement("Devengado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido, 18, 2)));
         oWriter.WriteElement("Pagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado, 18, 2)));
         oWriter.WriteElement("PorEjercer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer, 18, 2)));
         // Closes whichever start element was opened above, prefixed or plain.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The setter's cast to short does nothing, since the value is already a short.
      /// </summary>
      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo = (short)(value);
         }

      }

      /// <summary>
      /// Stores 0, the same value initialize uses. No null flag is kept, so after this writexml
      /// writes 0 and a reset period cannot be told apart from a real zero.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo = 0;
         return  ;
      }

      /// <summary>
      /// The setter stores the value unchanged, null included. writexml passes it through RTrim
      /// when writing.
      /// </summary>
      public String gxTpr_Tituloperiodo
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo = (String)(value);
         }

      }

      /// <summary>
      /// Stores an empty string, so writexml afterwards writes an empty TituloPeriodo element.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo = "";
         return  ;
      }

      /// <summary>
      /// Like every amount property below, the setter stores the value without rounding or range
      /// checks.
      /// </summary>
      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado = (decimal)(value);
         }

      }

      /// <summary>
      /// Like every amount SetNull method below, this writes 0, which writexml then emits as a
      /// formatted zero, indistinguishable from a real zero amount.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado = 0;
         return  ;
      }

      public decimal gxTpr_Ampliacion
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion = 0;
         return  ;
      }

      public decimal gxTpr_Reduccion
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion = 0;
         return  ;
      }

      public decimal gxTpr_Aumento
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento = 0;
         return  ;
      }

      public decimal gxTpr_Disminucion
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion = 0;
         return  ;
      }

      /// <summary>
      /// Modificado is stored independently; nothing in this class computes it from Ampliacion,
      /// Reduccion, Aumento or Disminucion.
      /// </summary>
      public decimal gxTpr_Modificado
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado = 0;
         return  ;
      }

      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido = 0;
         return  ;
      }

      public decimal gxTpr_Devengado
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado = 0;
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido = 0;
         return  ;
      }

      public decimal gxTpr_Pagado
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado = 0;
         return  ;
      }

      /// <summary>
      /// PorEjercer is likewise a plain stored value; no code here derives it from the other
      /// amounts.
      /// </summary>
      public decimal gxTpr_Porejercer
      {
         get {
            return gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer ;
         }

         set {
            gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer_SetNull( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer = 0;
         return  ;
      }

      /// <summary>
      /// Resets the thirteen data fields and readxml's working fields. Calling it on a loaded
      /// record wipes every value back to its default.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo = "";
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado = 0;
         gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer = 0;
         // Clears readxml's leftovers; readxml sets these itself on every call, so this only
         // matters before its first call.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "" ;
         return  ;
      }

      /// <summary>
      /// Holds the period. Any short can be stored, but writexml formats it at width 2.
      /// </summary>
      short gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Periodo ;
      /// <summary>
      /// These two are fields, not locals, so they keep their values from the last readxml call
      /// until readxml or initialize runs again.
      /// </summary>
      short nOutParmCount ;
      short readOk ;
      /// <summary>
      /// The eleven amounts are kept as decimal values; readxml fills them at full parse precision,
      /// and writexml shows two decimals.
      /// </summary>
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Autorizado ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ampliacion ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Reduccion ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Aumento ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Disminucion ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Modificado ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Comprometido ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Devengado ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Ejercido ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Pagado ;
      decimal gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Porejercer ;
      /// <summary>
      /// The title is the only text value; on reading it is stored without trimming.
      /// </summary>
      String gxTv_SdtSDTPresupuestoPresupuestal_SDTPresupuestoPresupuestalItem_Tituloperiodo ;
      String sTagName ;
      String GXt_char1 ;
      System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context-taking constructor. readxml's error reporting depends on it.
      /// </summary>
      IGxContext context ;
      bool IsMain ;
   }
}
