/*
 * Adds to SdtGuardaValoresHeredar a set of 31 values, strings and integers, along with the code
 * that reads, writes and resets them as XML children. readxmlInherited handles one reader node at
 * a time: it matches the node's local name against the known element names and, on a match, stores
 * the node's value in the matching field. writexmlInherited writes every value as a child element
 * in a fixed order. initializeInherited puts each string back to empty text and each number to
 * zero. The public properties read and set the same private fields, so values set through them are
 * the ones written.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The rest of the values that a new property request inherits from the request it comes from
   /// (the new and the former cadastral key, the regime, tenure, location, address, deed data and
   /// coefficients of the former property), read and written with the request in the same XML.
   /// </summary>
   public partial class SdtGuardaValoresHeredar : GxUserType
   {
      /// <summary>Reads one of these elements when the reader is on it; 1 when read, 0 when the element is not one of them.</summary>
      protected short readxmlInherited( GeneXus.XML.GXXMLReader oReader )
      {
         // A node in any namespace other than Galvelix_23 or none is refused before its name is
         // looked at, so an element with a known name but a foreign namespace still yields 0 and
         // leaves every field unchanged.
         if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
         {
            return 0 ;
         }
         // The checks run in the same order the elements are written, and each match returns at
         // once, so one node sets at most one field.
         if ( StringUtil.StrCmp(oReader.LocalName, "CveCatastralNueva") == 0 )
         {
            // String values are stored as the reader gives them; nothing trims them on read, only
            // on write.
            gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastralAnterior") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "RegimenPropiedad") == 0 )
         {
            // Val parses with a dot as the decimal separator, and the cast to int drops any
            // fraction, so 2.9 reads as 2; a value beyond the int range makes the cast throw
            // OverflowException. The other integer fields below convert the same way.
            gxTv_SdtGuardaValoresHeredar_Regimenpropiedad = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Tenencia") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Tenencia = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "CondicionFisica") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Condicionfisica = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Sector") == 0 )
         {
            // Sector, Zona and Lote are kept as text, so a Lote of 007 survives a read and a write
            // unchanged, unlike CodigoPostal below.
            gxTv_SdtGuardaValoresHeredar_Sector = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Zona") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Zona = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Lote") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Lote = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Localidad") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Localidad = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Colonia") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Colonia = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "CodigoPostal") == 0 )
         {
            // Parsed as a number, so leading zeros are lost: 07700 reads as 7700, and
            // writexmlInherited then writes 7700.
            gxTv_SdtGuardaValoresHeredar_Codigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "PropietarioAnterior") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Propietarioanterior = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 )
         {
            // The cast goes to short rather than int, so a value beyond the short range makes it
            // throw OverflowException, and a fraction is dropped: 150.6 reads as 150.
            gxTv_SdtGuardaValoresHeredar_Ejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "TipoPredio") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Tipopredio = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Calle") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Calle = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "NumExt") == 0 )
         {
            // NumExt and NumInt are text, so a value such as 12-B is kept whole.
            gxTv_SdtGuardaValoresHeredar_Numext = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "NumInt") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Numint = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "EntreCalle") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Entrecalle = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "YCalle") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Ycalle = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "RegimenCondominio") == 0 )
         {
            // RegimenCondominio is text, while RegimenPropiedad above is a number, so the two are
            // converted differently on read.
            gxTv_SdtGuardaValoresHeredar_Regimencondominio = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "NombreCondominio") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Nombrecondominio = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "DatosEscriturales") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Datosescriturales = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "DatosEscrituralesAnteriores") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "Observaciones") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Observaciones = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "UbicacionComercial") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteZona") == 0 )
         {
            // The four coefficients are integers, so a coefficient given as 0.85 in the XML reads
            // as 0 and is written back as 0.
            gxTv_SdtGuardaValoresHeredar_Coeficientezona = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteUbicacion") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteFrente") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Coeficientefrente = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "CoeficienteSuperficie") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "AplicaServicios") == 0 )
         {
            // AplicaServicios is stored as text exactly as given, with no check of its content.
            gxTv_SdtGuardaValoresHeredar_Aplicaservicios = oReader.Value;
            return 1 ;
         }
         if ( StringUtil.StrCmp(oReader.LocalName, "UsoSuelo") == 0 )
         {
            gxTv_SdtGuardaValoresHeredar_Usosuelo = (int)(NumberUtil.Val( oReader.Value, "."));
            return 1 ;
         }
         // Returned both for names that match none of the elements and, earlier, for foreign
         // namespaces. The method never moves the reader, so advancing it is left to the caller.
         return 0 ;
      }

      /// <summary>
      /// Writes only the child elements, with no enclosing start or end tag, so the enclosing
      /// element has to be opened before this runs and closed after it. Every value is written,
      /// including empty texts and zeros.
      /// </summary>
      protected void writexmlInherited( GeneXus.XML.GXXMLWriter oWriter )
      {
         // Strings lose trailing blanks through RTrim, so a value read back may be shorter than
         // the one that was set.
         oWriter.WriteElement("CveCatastralNueva", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva));
         oWriter.WriteElement("ClaveCatastralAnterior", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior));
         // Integers are widened to decimal and formatted by Str with 8 characters and no decimals,
         // then trimmed, so a RegimenPropiedad of 3 is written as 3.
         oWriter.WriteElement("RegimenPropiedad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Regimenpropiedad), 8, 0)));
         oWriter.WriteElement("Tenencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Tenencia), 8, 0)));
         oWriter.WriteElement("CondicionFisica", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Condicionfisica), 8, 0)));
         oWriter.WriteElement("Sector", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Sector));
         oWriter.WriteElement("Zona", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Zona));
         oWriter.WriteElement("Lote", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Lote));
         oWriter.WriteElement("Localidad", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Localidad));
         oWriter.WriteElement("Colonia", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Colonia));
         oWriter.WriteElement("CodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Codigopostal), 8, 0)));
         oWriter.WriteElement("PropietarioAnterior", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Propietarioanterior));
         // Ejercicio, the only short, is formatted with 4 characters instead of 8.
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Ejercicio), 4, 0)));
         oWriter.WriteElement("TipoPredio", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Tipopredio));
         oWriter.WriteElement("Calle", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Calle));
         // Only trailing blanks are removed here; leading blanks in NumExt or NumInt are written
         // as they are.
         oWriter.WriteElement("NumExt", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Numext));
         oWriter.WriteElement("NumInt", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Numint));
         oWriter.WriteElement("EntreCalle", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Entrecalle));
         oWriter.WriteElement("YCalle", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Ycalle));
         oWriter.WriteElement("RegimenCondominio", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Regimencondominio));
         oWriter.WriteElement("NombreCondominio", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Nombrecondominio));
         // The two DatosEscriturales elements are written one after the other, in the same order
         // in which readxmlInherited checks them.
         oWriter.WriteElement("DatosEscriturales", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Datosescriturales));
         oWriter.WriteElement("DatosEscrituralesAnteriores", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores));
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Observaciones));
         oWriter.WriteElement("UbicacionComercial", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial));
         // The coefficients are written as whole numbers, since the fields hold no fraction.
         oWriter.WriteElement("CoeficienteZona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficientezona), 8, 0)));
         oWriter.WriteElement("CoeficienteUbicacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion), 8, 0)));
         oWriter.WriteElement("CoeficienteFrente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficientefrente), 8, 0)));
         oWriter.WriteElement("CoeficienteSuperficie", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie), 8, 0)));
         oWriter.WriteElement("AplicaServicios", StringUtil.RTrim( gxTv_SdtGuardaValoresHeredar_Aplicaservicios));
         // UsoSuelo comes last, matching its position in readxmlInherited.
         oWriter.WriteElement("UsoSuelo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Usosuelo), 8, 0)));
      }

      /// <summary>
      /// Gives every field a known starting value: a value never set is then written by
      /// writexmlInherited as an empty element for strings or as 0 for numbers.
      /// </summary>
      protected void initializeInherited( )
      {
         gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva = "" ;
         gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior = "" ;
         gxTv_SdtGuardaValoresHeredar_Regimenpropiedad = 0 ;
         gxTv_SdtGuardaValoresHeredar_Tenencia = 0 ;
         gxTv_SdtGuardaValoresHeredar_Condicionfisica = 0 ;
         gxTv_SdtGuardaValoresHeredar_Sector = "" ;
         gxTv_SdtGuardaValoresHeredar_Zona = "" ;
         gxTv_SdtGuardaValoresHeredar_Lote = "" ;
         gxTv_SdtGuardaValoresHeredar_Localidad = "" ;
         gxTv_SdtGuardaValoresHeredar_Colonia = "" ;
         gxTv_SdtGuardaValoresHeredar_Codigopostal = 0 ;
         gxTv_SdtGuardaValoresHeredar_Propietarioanterior = "" ;
         gxTv_SdtGuardaValoresHeredar_Ejercicio = 0 ;
         gxTv_SdtGuardaValoresHeredar_Tipopredio = "" ;
         gxTv_SdtGuardaValoresHeredar_Calle = "" ;
         gxTv_SdtGuardaValoresHeredar_Numext = "" ;
         gxTv_SdtGuardaValoresHeredar_Numint = "" ;
         gxTv_SdtGuardaValoresHeredar_Entrecalle = "" ;
         gxTv_SdtGuardaValoresHeredar_Ycalle = "" ;
         gxTv_SdtGuardaValoresHeredar_Regimencondominio = "" ;
         gxTv_SdtGuardaValoresHeredar_Nombrecondominio = "" ;
         gxTv_SdtGuardaValoresHeredar_Datosescriturales = "" ;
         gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores = "" ;
         gxTv_SdtGuardaValoresHeredar_Observaciones = "" ;
         gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial = "" ;
         gxTv_SdtGuardaValoresHeredar_Coeficientezona = 0 ;
         gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion = 0 ;
         gxTv_SdtGuardaValoresHeredar_Coeficientefrente = 0 ;
         gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie = 0 ;
         gxTv_SdtGuardaValoresHeredar_Aplicaservicios = "" ;
         gxTv_SdtGuardaValoresHeredar_Usosuelo = 0 ;
      }

      /// <summary>
      /// The properties give direct access to the fields with no checks; any string, null included,
      /// and any number in the type's range is stored as given.
      /// </summary>
      public string gxTpr_Cvecatastralnueva
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva = value;
         }

      }

      public string gxTpr_Clavecatastralanterior
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior = value;
         }

      }

      public int gxTpr_Regimenpropiedad
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Regimenpropiedad ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Regimenpropiedad = (int)(value);
         }

      }

      public int gxTpr_Tenencia
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Tenencia ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Tenencia = (int)(value);
         }

      }

      public int gxTpr_Condicionfisica
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Condicionfisica ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Condicionfisica = (int)(value);
         }

      }

      public string gxTpr_Sector
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Sector ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Sector = value;
         }

      }

      public string gxTpr_Zona
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Zona ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Zona = value;
         }

      }

      public string gxTpr_Lote
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Lote ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Lote = value;
         }

      }

      public string gxTpr_Localidad
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Localidad ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Localidad = value;
         }

      }

      public string gxTpr_Colonia
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Colonia ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Colonia = value;
         }

      }

      /// <summary>
      /// Holds the postal code as a number, so a code such as 07700 is stored as 7700.
      /// </summary>
      public int gxTpr_Codigopostal
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Codigopostal ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Codigopostal = (int)(value);
         }

      }

      public string gxTpr_Propietarioanterior
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Propietarioanterior ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Propietarioanterior = value;
         }

      }

      /// <summary>
      /// Declared as short, unlike the other numbers, so it cannot hold values above 32767.
      /// </summary>
      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Ejercicio ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Ejercicio = (short)(value);
         }

      }

      public string gxTpr_Tipopredio
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Tipopredio ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Tipopredio = value;
         }

      }

      public string gxTpr_Calle
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Calle ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Calle = value;
         }

      }

      public string gxTpr_Numext
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Numext ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Numext = value;
         }

      }

      public string gxTpr_Numint
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Numint ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Numint = value;
         }

      }

      public string gxTpr_Entrecalle
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Entrecalle ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Entrecalle = value;
         }

      }

      public string gxTpr_Ycalle
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Ycalle ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Ycalle = value;
         }

      }

      public string gxTpr_Regimencondominio
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Regimencondominio ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Regimencondominio = value;
         }

      }

      public string gxTpr_Nombrecondominio
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Nombrecondominio ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Nombrecondominio = value;
         }

      }

      public string gxTpr_Datosescriturales
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Datosescriturales ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Datosescriturales = value;
         }

      }

      public string gxTpr_Datosescrituralesanteriores
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores = value;
         }

      }

      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Observaciones ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Observaciones = value;
         }

      }

      public string gxTpr_Ubicacioncomercial
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial = value;
         }

      }

      /// <summary>
      /// The four coefficient properties are whole numbers, so a fractional coefficient cannot be
      /// stored through them.
      /// </summary>
      public int gxTpr_Coeficientezona
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Coeficientezona ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Coeficientezona = (int)(value);
         }

      }

      public int gxTpr_Coeficienteubicacion
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion = (int)(value);
         }

      }

      public int gxTpr_Coeficientefrente
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Coeficientefrente ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Coeficientefrente = (int)(value);
         }

      }

      public int gxTpr_Coeficientesuperficie
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie = (int)(value);
         }

      }

      public string gxTpr_Aplicaservicios
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Aplicaservicios ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Aplicaservicios = value;
         }

      }

      /// <summary>
      /// UsoSuelo is a number, while AplicaServicios above is text; each keeps the type its XML
      /// element is converted to on read.
      /// </summary>
      public int gxTpr_Usosuelo
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Usosuelo ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Usosuelo = (int)(value);
         }

      }

      /// <summary>
      /// These are the backing fields for the properties above: readxmlInherited fills them,
      /// writexmlInherited reads them, and initializeInherited resets them.
      /// </summary>
      private string gxTv_SdtGuardaValoresHeredar_Cvecatastralnueva ;
      private string gxTv_SdtGuardaValoresHeredar_Clavecatastralanterior ;
      private int gxTv_SdtGuardaValoresHeredar_Regimenpropiedad ;
      private int gxTv_SdtGuardaValoresHeredar_Tenencia ;
      private int gxTv_SdtGuardaValoresHeredar_Condicionfisica ;
      private string gxTv_SdtGuardaValoresHeredar_Sector ;
      private string gxTv_SdtGuardaValoresHeredar_Zona ;
      private string gxTv_SdtGuardaValoresHeredar_Lote ;
      private string gxTv_SdtGuardaValoresHeredar_Localidad ;
      private string gxTv_SdtGuardaValoresHeredar_Colonia ;
      private int gxTv_SdtGuardaValoresHeredar_Codigopostal ;
      private string gxTv_SdtGuardaValoresHeredar_Propietarioanterior ;
      /// <summary>
      /// The only short field; its XML form is formatted with four characters.
      /// </summary>
      private short gxTv_SdtGuardaValoresHeredar_Ejercicio ;
      private string gxTv_SdtGuardaValoresHeredar_Tipopredio ;
      private string gxTv_SdtGuardaValoresHeredar_Calle ;
      private string gxTv_SdtGuardaValoresHeredar_Numext ;
      private string gxTv_SdtGuardaValoresHeredar_Numint ;
      private string gxTv_SdtGuardaValoresHeredar_Entrecalle ;
      private string gxTv_SdtGuardaValoresHeredar_Ycalle ;
      private string gxTv_SdtGuardaValoresHeredar_Regimencondominio ;
      private string gxTv_SdtGuardaValoresHeredar_Nombrecondominio ;
      private string gxTv_SdtGuardaValoresHeredar_Datosescriturales ;
      private string gxTv_SdtGuardaValoresHeredar_Datosescrituralesanteriores ;
      private string gxTv_SdtGuardaValoresHeredar_Observaciones ;
      private string gxTv_SdtGuardaValoresHeredar_Ubicacioncomercial ;
      private int gxTv_SdtGuardaValoresHeredar_Coeficientezona ;
      private int gxTv_SdtGuardaValoresHeredar_Coeficienteubicacion ;
      private int gxTv_SdtGuardaValoresHeredar_Coeficientefrente ;
      private int gxTv_SdtGuardaValoresHeredar_Coeficientesuperficie ;
      private string gxTv_SdtGuardaValoresHeredar_Aplicaservicios ;
      private int gxTv_SdtGuardaValoresHeredar_Usosuelo ;
   }
}
