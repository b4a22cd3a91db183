/*
 * Reads and validates one electronic invoice row of the FacturaElectronica table, keyed by company
 * id, registration date and header id, as a GeneXus business component with no screen. LoadKey
 * stores the three key values and calls getEqualNoModal. That method first probes for the key with
 * a key-only cursor, picks INS or UPD mode from the result, and then lets getByPrimaryKey copy the
 * full row into the public A-fields and their n null flags. Check later compares the current key
 * with the Z snapshot taken at load time and either reports a key error or runs the insert, update
 * or delete checks. Mode, found flag, error flag and message list are instance state shared by
 * every method. The constructor's call to initialize must come before anything else, because it
 * creates the data store and the message list.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Reads the full row for the current key (A1EmpresaId, A2FEFechaAlta, A3FECabId) with cursor
      /// 27 and fills every attribute and null flag. It sets RcdFound73 to 1 or 0 and takes the Z
      /// key snapshot on success. It also runs the display-mode rules in both branches and restores
      /// the caller's mode before returning. getEqualNoModal and ScanKeyLoad0173 rely on it to
      /// leave the instance describing either the stored row or a blank non-key record.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC000129 */
         pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // The code treats status 101 as "no row for this key", so any other status counts as a
         // row found.
         if ( (pr_default.getStatus(27) != 101) )
         {
            // ZM0173 acts only on -15, so this call with 15 leaves every field as it is.
            ZM0173( 15) ;
            // Marks the key as present before the copies below; callers such as LoadKey and Check
            // read this flag afterwards.
            RcdFound73 = 1;
            // Each attribute is copied together with its n flag, where true means the column held
            // database null; only element 0 of each buffer is read because the key lookup yields a
            // single row.
            A426FECorreoReceptorPDF = BC000129_A426FECorreoReceptorPDF[0];
            n426FECorreoReceptorPDF = BC000129_n426FECorreoReceptorPDF[0];
            A427FECorreoReceptorPDFEnviado = BC000129_A427FECorreoReceptorPDFEnviado[0];
            n427FECorreoReceptorPDFEnviado = BC000129_n427FECorreoReceptorPDFEnviado[0];
            A428FECorreoReceptorMailMensajeID = BC000129_A428FECorreoReceptorMailMensajeID[0];
            n428FECorreoReceptorMailMensajeID = BC000129_n428FECorreoReceptorMailMensajeID[0];
            A321FEFacturaIdUnico = BC000129_A321FEFacturaIdUnico[0];
            n321FEFacturaIdUnico = BC000129_n321FEFacturaIdUnico[0];
            A324FEFacturaSincronizada = BC000129_A324FEFacturaSincronizada[0];
            n324FEFacturaSincronizada = BC000129_n324FEFacturaSincronizada[0];
            A493FEFacturaSincornizadaInstalaci = BC000129_A493FEFacturaSincornizadaInstalaci[0];
            n493FEFacturaSincornizadaInstalaci = BC000129_n493FEFacturaSincornizadaInstalaci[0];
            A344FEFinInterfase = BC000129_A344FEFinInterfase[0];
            n344FEFinInterfase = BC000129_n344FEFinInterfase[0];
            A378FEIDUnico = BC000129_A378FEIDUnico[0];
            n378FEIDUnico = BC000129_n378FEIDUnico[0];
            A384FERespuestaConfirmada = BC000129_A384FERespuestaConfirmada[0];
            n384FERespuestaConfirmada = BC000129_n384FERespuestaConfirmada[0];
            A494FECompSolucionado = BC000129_A494FECompSolucionado[0];
            n494FECompSolucionado = BC000129_n494FECompSolucionado[0];
            A495FEIDDocOriginalTipoCFE = BC000129_A495FEIDDocOriginalTipoCFE[0];
            n495FEIDDocOriginalTipoCFE = BC000129_n495FEIDDocOriginalTipoCFE[0];
            A496FEIDDocOriginalSerie = BC000129_A496FEIDDocOriginalSerie[0];
            n496FEIDDocOriginalSerie = BC000129_n496FEIDDocOriginalSerie[0];
            A497FEIDDocOriginalNro = BC000129_A497FEIDDocOriginalNro[0];
            n497FEIDDocOriginalNro = BC000129_n497FEIDDocOriginalNro[0];
            A500FECARUCEmisor = BC000129_A500FECARUCEmisor[0];
            n500FECARUCEmisor = BC000129_n500FECARUCEmisor[0];
            A501FECATipoDocMdte = BC000129_A501FECATipoDocMdte[0];
            n501FECATipoDocMdte = BC000129_n501FECATipoDocMdte[0];
            A502FECAPais = BC000129_A502FECAPais[0];
            n502FECAPais = BC000129_n502FECAPais[0];
            A503FECADocMdte = BC000129_A503FECADocMdte[0];
            n503FECADocMdte = BC000129_n503FECADocMdte[0];
            A504FECANombreMdte = BC000129_A504FECANombreMdte[0];
            n504FECANombreMdte = BC000129_n504FECANombreMdte[0];
            A505FECAEncriptada = BC000129_A505FECAEncriptada[0];
            n505FECAEncriptada = BC000129_n505FECAEncriptada[0];
            A512FECertificadoThumbPrint = BC000129_A512FECertificadoThumbPrint[0];
            n512FECertificadoThumbPrint = BC000129_n512FECertificadoThumbPrint[0];
            A513FEFacturaEnUso = BC000129_A513FEFacturaEnUso[0];
            n513FEFacturaEnUso = BC000129_n513FEFacturaEnUso[0];
            A542FEFacturaEstacionTrabajo = BC000129_A542FEFacturaEstacionTrabajo[0];
            n542FEFacturaEstacionTrabajo = BC000129_n542FEFacturaEstacionTrabajo[0];
            A543FEFacturaUsuarioGenera = BC000129_A543FEFacturaUsuarioGenera[0];
            n543FEFacturaUsuarioGenera = BC000129_n543FEFacturaUsuarioGenera[0];
            A315FEQRImageName = BC000129_A315FEQRImageName[0];
            n315FEQRImageName = BC000129_n315FEQRImageName[0];
            // The QR image name column also becomes the file name of the QR image attribute, so
            // the two stay equal after a read.
            A314FEQRImage_Filename = A315FEQRImageName;
            A422FEPDFType = BC000129_A422FEPDFType[0];
            n422FEPDFType = BC000129_n422FEPDFType[0];
            // The PDF type column becomes the file type of the PDF attribute, matching how the QR
            // image type is mirrored below.
            A420FEPDF_Filetype = A422FEPDFType;
            A316FEQRImageType = BC000129_A316FEQRImageType[0];
            n316FEQRImageType = BC000129_n316FEQRImageType[0];
            // The QR image type column becomes the file type of the QR image attribute.
            A314FEQRImage_Filetype = A316FEQRImageType;
            A421FEPDFName = BC000129_A421FEPDFName[0];
            n421FEPDFName = BC000129_n421FEPDFName[0];
            // The PDF name column becomes the file name of the PDF attribute; together with the
            // line above, the PDF's name and type come from their own columns, not from the
            // content field.
            A420FEPDF_Filename = A421FEPDFName;
            // The key fields are overwritten with the values stored in the row, so after a read
            // they hold the database's form of the key.
            A1EmpresaId = BC000129_A1EmpresaId[0];
            A157SobreId = BC000129_A157SobreId[0];
            n157SobreId = BC000129_n157SobreId[0];
            A236SobreEEId = BC000129_A236SobreEEId[0];
            n236SobreEEId = BC000129_n236SobreEEId[0];
            A2FEFechaAlta = BC000129_A2FEFechaAlta[0];
            A3FECabId = BC000129_A3FECabId[0];
            A4FEIDDocTipoCFE = BC000129_A4FEIDDocTipoCFE[0];
            n4FEIDDocTipoCFE = BC000129_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = BC000129_A5FEIDDocSerie[0];
            n5FEIDDocSerie = BC000129_n5FEIDDocSerie[0];
            A6FEIDDocNro = BC000129_A6FEIDDocNro[0];
            n6FEIDDocNro = BC000129_n6FEIDDocNro[0];
            A571FEIDDocNroInterno = BC000129_A571FEIDDocNroInterno[0];
            n571FEIDDocNroInterno = BC000129_n571FEIDDocNroInterno[0];
            A7FEIDDocFchEmis = BC000129_A7FEIDDocFchEmis[0];
            n7FEIDDocFchEmis = BC000129_n7FEIDDocFchEmis[0];
            A572FEIDDocFchValor = BC000129_A572FEIDDocFchValor[0];
            n572FEIDDocFchValor = BC000129_n572FEIDDocFchValor[0];
            A8FEIDDocTipoTraslado = BC000129_A8FEIDDocTipoTraslado[0];
            n8FEIDDocTipoTraslado = BC000129_n8FEIDDocTipoTraslado[0];
            A520FEIDDOCIndPropiedadType = BC000129_A520FEIDDOCIndPropiedadType[0];
            n520FEIDDOCIndPropiedadType = BC000129_n520FEIDDOCIndPropiedadType[0];
            A521FEIDDOCTipoDocProp = BC000129_A521FEIDDOCTipoDocProp[0];
            n521FEIDDOCTipoDocProp = BC000129_n521FEIDDOCTipoDocProp[0];
            A522FEIDDOCCodPaisProp = BC000129_A522FEIDDOCCodPaisProp[0];
            n522FEIDDOCCodPaisProp = BC000129_n522FEIDDOCCodPaisProp[0];
            A523FEIDDOCDocProp = BC000129_A523FEIDDOCDocProp[0];
            n523FEIDDOCDocProp = BC000129_n523FEIDDOCDocProp[0];
            A524FEIDDOCDocPropExt = BC000129_A524FEIDDOCDocPropExt[0];
            n524FEIDDOCDocPropExt = BC000129_n524FEIDDOCDocPropExt[0];
            A525FEIDDOCRznSocType = BC000129_A525FEIDDOCRznSocType[0];
            n525FEIDDOCRznSocType = BC000129_n525FEIDDOCRznSocType[0];
            A9FEIDDocPeriodoDesde = BC000129_A9FEIDDocPeriodoDesde[0];
            n9FEIDDocPeriodoDesde = BC000129_n9FEIDDocPeriodoDesde[0];
            A10FEIDDocPeriodoHasta = BC000129_A10FEIDDocPeriodoHasta[0];
            n10FEIDDocPeriodoHasta = BC000129_n10FEIDDocPeriodoHasta[0];
            A11FEIDDocMntBruto = BC000129_A11FEIDDocMntBruto[0];
            n11FEIDDocMntBruto = BC000129_n11FEIDDocMntBruto[0];
            A12FEIDDocFmaPago = BC000129_A12FEIDDocFmaPago[0];
            n12FEIDDocFmaPago = BC000129_n12FEIDDocFmaPago[0];
            A13FEIDDocFchVenc = BC000129_A13FEIDDocFchVenc[0];
            n13FEIDDocFchVenc = BC000129_n13FEIDDocFchVenc[0];
            A311FEIDDocClauVenta = BC000129_A311FEIDDocClauVenta[0];
            n311FEIDDocClauVenta = BC000129_n311FEIDDocClauVenta[0];
            A312FEIDDocModVenta = BC000129_A312FEIDDocModVenta[0];
            n312FEIDDocModVenta = BC000129_n312FEIDDocModVenta[0];
            A313FEIDDocViaTransp = BC000129_A313FEIDDocViaTransp[0];
            n313FEIDDocViaTransp = BC000129_n313FEIDDocViaTransp[0];
            A435FEIDDocInfoAdicionalDoc = BC000129_A435FEIDDocInfoAdicionalDoc[0];
            n435FEIDDocInfoAdicionalDoc = BC000129_n435FEIDDocInfoAdicionalDoc[0];
            A516FEIDDOCIndIVAalDiaType = BC000129_A516FEIDDOCIndIVAalDiaType[0];
            n516FEIDDOCIndIVAalDiaType = BC000129_n516FEIDDOCIndIVAalDiaType[0];
            A517FEIDDOCSecProf = BC000129_A517FEIDDOCSecProf[0];
            n517FEIDDOCSecProf = BC000129_n517FEIDDOCSecProf[0];
            A518FEIDDOCIndPagCta3ros = BC000129_A518FEIDDOCIndPagCta3ros[0];
            n518FEIDDOCIndPagCta3ros = BC000129_n518FEIDDOCIndPagCta3ros[0];
            A519FEIDDOCIndCobPropia = BC000129_A519FEIDDOCIndCobPropia[0];
            n519FEIDDOCIndCobPropia = BC000129_n519FEIDDOCIndCobPropia[0];
            A14FEEMIRUCEmisor = BC000129_A14FEEMIRUCEmisor[0];
            n14FEEMIRUCEmisor = BC000129_n14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = BC000129_A15FEEMIRznSoc[0];
            n15FEEMIRznSoc = BC000129_n15FEEMIRznSoc[0];
            A16FEEMINomComercial = BC000129_A16FEEMINomComercial[0];
            n16FEEMINomComercial = BC000129_n16FEEMINomComercial[0];
            A17FEEMIGiroEmis = BC000129_A17FEEMIGiroEmis[0];
            n17FEEMIGiroEmis = BC000129_n17FEEMIGiroEmis[0];
            A19FEEMICorreoEmisor = BC000129_A19FEEMICorreoEmisor[0];
            n19FEEMICorreoEmisor = BC000129_n19FEEMICorreoEmisor[0];
            A20FEEMIEmiSucursal = BC000129_A20FEEMIEmiSucursal[0];
            n20FEEMIEmiSucursal = BC000129_n20FEEMIEmiSucursal[0];
            A21FEEMICdgDGISucur = BC000129_A21FEEMICdgDGISucur[0];
            n21FEEMICdgDGISucur = BC000129_n21FEEMICdgDGISucur[0];
            A22FEEMIDomFiscal = BC000129_A22FEEMIDomFiscal[0];
            n22FEEMIDomFiscal = BC000129_n22FEEMIDomFiscal[0];
            A23FEEMICiudad = BC000129_A23FEEMICiudad[0];
            n23FEEMICiudad = BC000129_n23FEEMICiudad[0];
            A24FEEMIDepartamento = BC000129_A24FEEMIDepartamento[0];
            n24FEEMIDepartamento = BC000129_n24FEEMIDepartamento[0];
            A436FEEMIInfoAdicionalEmisor = BC000129_A436FEEMIInfoAdicionalEmisor[0];
            n436FEEMIInfoAdicionalEmisor = BC000129_n436FEEMIInfoAdicionalEmisor[0];
            A25FERECTipoDocRecep = BC000129_A25FERECTipoDocRecep[0];
            n25FERECTipoDocRecep = BC000129_n25FERECTipoDocRecep[0];
            A26FERECCodPaisRecep = BC000129_A26FERECCodPaisRecep[0];
            n26FERECCodPaisRecep = BC000129_n26FERECCodPaisRecep[0];
            A27FERECDocRecep = BC000129_A27FERECDocRecep[0];
            n27FERECDocRecep = BC000129_n27FERECDocRecep[0];
            A28FERECRznSocRecep = BC000129_A28FERECRznSocRecep[0];
            n28FERECRznSocRecep = BC000129_n28FERECRznSocRecep[0];
            A29FERECDirRecep = BC000129_A29FERECDirRecep[0];
            n29FERECDirRecep = BC000129_n29FERECDirRecep[0];
            A30FERECCiudadRecep = BC000129_A30FERECCiudadRecep[0];
            n30FERECCiudadRecep = BC000129_n30FERECCiudadRecep[0];
            A31FERECDeptoRecep = BC000129_A31FERECDeptoRecep[0];
            n31FERECDeptoRecep = BC000129_n31FERECDeptoRecep[0];
            A296FERECPaisRecep = BC000129_A296FERECPaisRecep[0];
            n296FERECPaisRecep = BC000129_n296FERECPaisRecep[0];
            A32FERECCP = BC000129_A32FERECCP[0];
            n32FERECCP = BC000129_n32FERECCP[0];
            A33FERECInfoAdicional = BC000129_A33FERECInfoAdicional[0];
            n33FERECInfoAdicional = BC000129_n33FERECInfoAdicional[0];
            A297FERECLugarDestEnt = BC000129_A297FERECLugarDestEnt[0];
            n297FERECLugarDestEnt = BC000129_n297FERECLugarDestEnt[0];
            A298FERECCompraId = BC000129_A298FERECCompraId[0];
            n298FERECCompraId = BC000129_n298FERECCompraId[0];
            A34FETOTTpoMoneda = BC000129_A34FETOTTpoMoneda[0];
            n34FETOTTpoMoneda = BC000129_n34FETOTTpoMoneda[0];
            A35FETOTTpoCambio = BC000129_A35FETOTTpoCambio[0];
            n35FETOTTpoCambio = BC000129_n35FETOTTpoCambio[0];
            A36FETOTMntNoGrv = BC000129_A36FETOTMntNoGrv[0];
            n36FETOTMntNoGrv = BC000129_n36FETOTMntNoGrv[0];
            A37FETOTMntExpoyAsim = BC000129_A37FETOTMntExpoyAsim[0];
            n37FETOTMntExpoyAsim = BC000129_n37FETOTMntExpoyAsim[0];
            A38FETOTMntImpuestoPerc = BC000129_A38FETOTMntImpuestoPerc[0];
            n38FETOTMntImpuestoPerc = BC000129_n38FETOTMntImpuestoPerc[0];
            A39FETOTMntIVaenSusp = BC000129_A39FETOTMntIVaenSusp[0];
            n39FETOTMntIVaenSusp = BC000129_n39FETOTMntIVaenSusp[0];
            A40FETOTMntNetoIvaTasaMin = BC000129_A40FETOTMntNetoIvaTasaMin[0];
            n40FETOTMntNetoIvaTasaMin = BC000129_n40FETOTMntNetoIvaTasaMin[0];
            A41FETOTMntNetoIVATasaBasica = BC000129_A41FETOTMntNetoIVATasaBasica[0];
            n41FETOTMntNetoIVATasaBasica = BC000129_n41FETOTMntNetoIVATasaBasica[0];
            A42FETOTMntNetoIVAOtra = BC000129_A42FETOTMntNetoIVAOtra[0];
            n42FETOTMntNetoIVAOtra = BC000129_n42FETOTMntNetoIVAOtra[0];
            A43FETOTIVATasaMin = BC000129_A43FETOTIVATasaMin[0];
            n43FETOTIVATasaMin = BC000129_n43FETOTIVATasaMin[0];
            A44FETOTIVATasaBasica = BC000129_A44FETOTIVATasaBasica[0];
            n44FETOTIVATasaBasica = BC000129_n44FETOTIVATasaBasica[0];
            A45FETOTMntIVATasaMin = BC000129_A45FETOTMntIVATasaMin[0];
            n45FETOTMntIVATasaMin = BC000129_n45FETOTMntIVATasaMin[0];
            A46FETOTMntIVATasaBasica = BC000129_A46FETOTMntIVATasaBasica[0];
            n46FETOTMntIVATasaBasica = BC000129_n46FETOTMntIVATasaBasica[0];
            A47FETOTMntIVAOtra = BC000129_A47FETOTMntIVAOtra[0];
            n47FETOTMntIVAOtra = BC000129_n47FETOTMntIVAOtra[0];
            A48FETOTMntTotal = BC000129_A48FETOTMntTotal[0];
            n48FETOTMntTotal = BC000129_n48FETOTMntTotal[0];
            A49FETOTMntTotRetenido = BC000129_A49FETOTMntTotRetenido[0];
            n49FETOTMntTotRetenido = BC000129_n49FETOTMntTotRetenido[0];
            A433FETOTMntTotCredFisc = BC000129_A433FETOTMntTotCredFisc[0];
            n433FETOTMntTotCredFisc = BC000129_n433FETOTMntTotCredFisc[0];
            A50FETOTCantLinDet = BC000129_A50FETOTCantLinDet[0];
            n50FETOTCantLinDet = BC000129_n50FETOTCantLinDet[0];
            A54FETOTMontoNF = BC000129_A54FETOTMontoNF[0];
            n54FETOTMontoNF = BC000129_n54FETOTMontoNF[0];
            A55FETOTMntPagar = BC000129_A55FETOTMntPagar[0];
            n55FETOTMntPagar = BC000129_n55FETOTMntPagar[0];
            A102FECabTmstFirma = BC000129_A102FECabTmstFirma[0];
            n102FECabTmstFirma = BC000129_n102FECabTmstFirma[0];
            A103FECabEstadoFactura = BC000129_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = BC000129_n103FECabEstadoFactura[0];
            A224FECabAptaResumen = BC000129_A224FECabAptaResumen[0];
            n224FECabAptaResumen = BC000129_n224FECabAptaResumen[0];
            A104FECabFechaResumen = BC000129_A104FECabFechaResumen[0];
            n104FECabFechaResumen = BC000129_n104FECabFechaResumen[0];
            A225FECabSuperaTope = BC000129_A225FECabSuperaTope[0];
            n225FECabSuperaTope = BC000129_n225FECabSuperaTope[0];
            A107FECAENA = BC000129_A107FECAENA[0];
            n107FECAENA = BC000129_n107FECAENA[0];
            A105FECAEDnro = BC000129_A105FECAEDnro[0];
            n105FECAEDnro = BC000129_n105FECAEDnro[0];
            A106FECAEHnro = BC000129_A106FECAEHnro[0];
            n106FECAEHnro = BC000129_n106FECAEHnro[0];
            A108FECAEFA = BC000129_A108FECAEFA[0];
            n108FECAEFA = BC000129_n108FECAEFA[0];
            A109FECAEFVD = BC000129_A109FECAEFVD[0];
            n109FECAEFVD = BC000129_n109FECAEFVD[0];
            A527FECAEEspecial = BC000129_A527FECAEEspecial[0];
            n527FECAEEspecial = BC000129_n527FECAEEspecial[0];
            A528FECAECausalCAEEsp = BC000129_A528FECAECausalCAEEsp[0];
            n528FECAECausalCAEEsp = BC000129_n528FECAECausalCAEEsp[0];
            A403FECFRucEmisor = BC000129_A403FECFRucEmisor[0];
            n403FECFRucEmisor = BC000129_n403FECFRucEmisor[0];
            A404FECFTipoDocMdte = BC000129_A404FECFTipoDocMdte[0];
            n404FECFTipoDocMdte = BC000129_n404FECFTipoDocMdte[0];
            A405FECFPais = BC000129_A405FECFPais[0];
            n405FECFPais = BC000129_n405FECFPais[0];
            A406FECFDocMdte = BC000129_A406FECFDocMdte[0];
            n406FECFDocMdte = BC000129_n406FECFDocMdte[0];
            A407FECFNombreMdte = BC000129_A407FECFNombreMdte[0];
            n407FECFNombreMdte = BC000129_n407FECFNombreMdte[0];
            A154FEError = BC000129_A154FEError[0];
            n154FEError = BC000129_n154FEError[0];
            A156FEXMLFirmadoSinSobre = BC000129_A156FEXMLFirmadoSinSobre[0];
            n156FEXMLFirmadoSinSobre = BC000129_n156FEXMLFirmadoSinSobre[0];
            A209FEXMLFirmadoSinSobreAdenda = BC000129_A209FEXMLFirmadoSinSobreAdenda[0];
            n209FEXMLFirmadoSinSobreAdenda = BC000129_n209FEXMLFirmadoSinSobreAdenda[0];
            A340FENroOrdId = BC000129_A340FENroOrdId[0];
            n340FENroOrdId = BC000129_n340FENroOrdId[0];
            A341FENroOrdIdEE = BC000129_A341FENroOrdIdEE[0];
            n341FENroOrdIdEE = BC000129_n341FENroOrdIdEE[0];
            A179FEAdenda = BC000129_A179FEAdenda[0];
            n179FEAdenda = BC000129_n179FEAdenda[0];
            A180FECorreoReceptor = BC000129_A180FECorreoReceptor[0];
            n180FECorreoReceptor = BC000129_n180FECorreoReceptor[0];
            A231FEHash = BC000129_A231FEHash[0];
            n231FEHash = BC000129_n231FEHash[0];
            A259FEQRLink = BC000129_A259FEQRLink[0];
            n259FEQRLink = BC000129_n259FEQRLink[0];
            A232FEEstadoEntreEmpresas = BC000129_A232FEEstadoEntreEmpresas[0];
            n232FEEstadoEntreEmpresas = BC000129_n232FEEstadoEntreEmpresas[0];
            A310FEFacturaEsExterna = BC000129_A310FEFacturaEsExterna[0];
            n310FEFacturaEsExterna = BC000129_n310FEFacturaEsExterna[0];
            A420FEPDF = BC000129_A420FEPDF[0];
            n420FEPDF = BC000129_n420FEPDF[0];
            A314FEQRImage = BC000129_A314FEQRImage[0];
            n314FEQRImage = BC000129_n314FEQRImage[0];
            // Snapshot of the key as read. Check compares the A key against it to tell whether the
            // caller changed the key after loading.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            // Saves the caller's mode in sMode73 so that the rules below run in DSP mode without
            // losing INS or UPD, which getEqualNoModal set just before this call.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0173( ) ;
            // If the load rules raised an error, the row is treated as not found and its non-key
            // fields are blanked, so callers never see a half-loaded record; the key fields keep
            // the values read.
            if ( AnyError == 1 )
            {
               RcdFound73 = 0;
               InitializeNonKey0173( ) ;
            }
            // Restores the mode saved above; without this the component would stay in DSP and
            // IsIns, IsUpd and IsDlt would all return false.
            Gx_mode = sMode73;
         }
         else
         {
            // No row for this key. The flag goes to 0 and the non-key fields are reset to
            // defaults. The key fields keep the requested values, so a later insert uses them.
            RcdFound73 = 0;
            // Clearing here matters when a previous load on the same instance filled the fields;
            // otherwise stale values from that row would remain.
            InitializeNonKey0173( ) ;
            // Same save, DSP and restore sequence as the found branch, but without Load0173, so no
            // Z snapshot is taken for a missing key.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         // Closes cursor 27 on both paths so that the next execute(27) starts from a fresh
         // statement.
         pr_default.close(27);
      }

      /// <summary>
      /// Chooses the mode from a key-only existence probe and then does the full read. For example,
      /// if key (1, some date, 100) exists, GetKey0173 sets RcdFound73 to 1, the mode becomes UPD,
      /// and getByPrimaryKey fills the record. If the key is absent, the mode becomes INS and the
      /// fields are blanked.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0173( ) ;
         if ( RcdFound73 == 0 )
         {
            // A key with no row means the caller is about to create it, so the component switches
            // to insert mode.
            Gx_mode = "INS";
         }
         else
         {
            // An existing row means further changes are updates until the caller uses SetMode, for
            // example to request a delete.
            Gx_mode = "UPD";
         }
         // The full read runs on both paths; for a missing key it still clears the non-key fields
         // and restores the mode set just above.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Shared check used for insert, update and delete. CONFIRM_010 sets IsConfirmed to 1 when
      /// AnyError is 0, and the next line then resets it to 0, so IsConfirmed is 0 when this method
      /// returns.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_010( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update validation is the same as insert validation, because it delegates directly.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete validation also delegates to the insert check, so the three modes run identical
      /// rules here.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// The context passed in is stored before initialize runs, because initialize uses it to
      /// build the data store provider.
      /// </summary>
      public facturaelectronica_bc( IGxContext context )
      {
         this.context = context;
         initialize( ) ;
      }

      /// <summary>
      /// Expects obj to hold, in order, a boxed short company id, a DateTime registration date and
      /// a boxed long header id. An unboxing cast to a different type throws InvalidCastException,
      /// a null element throws NullReferenceException, and fewer than three elements throws
      /// IndexOutOfRangeException. Errors and messages from any earlier call are cleared first.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         AnyError = 0;
         LclMsgLst.removeAllItems();
         // A boxed int cannot be unboxed as short, so callers must pass exactly short, DateTime
         // and long or the cast fails.
         A1EmpresaId = (short)obj[0];
         A2FEFechaAlta = (DateTime)obj[1];
         A3FECabId = (long)obj[2];
         // Sets INS or UPD and loads the row; after this, RcdFound73 tells whether the key exists.
         getEqualNoModal( ) ;
         if ( RcdFound73 == 0 )
         {
            // A missing key is reported under the id PrimaryKeyNotFound with AnyError set to 1.
            // The mode stays INS and the key fields keep the requested values.
            LclMsgLst.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Loads using whatever key fields are already set, through the cursor 39 scan path instead
      /// of the direct lookup. It clears errors, messages and non-key fields first. It then picks
      /// INS or UPD from RcdFound73, snapshots the key into Z and closes the scan cursor. A missing
      /// row produces the same PrimaryKeyNotFound message as LoadKey.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         LclMsgLst.removeAllItems();
         // Clearing non-key fields before the scan means that a scan which finds nothing leaves a
         // blank record, not data from a previous load.
         InitializeNonKey0173( ) ;
         ScanKeyStart0173( ) ;
         if ( RcdFound73 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Copies the current A key into the Z snapshot so that a following Check sees no key
         // change.
         ZM0173( -15) ;
         // Closes cursor 39 before the error is reported, so the cursor is released on both
         // outcomes.
         ScanKeyEnd0173( ) ;
         if ( RcdFound73 == 0 )
         {
            LclMsgLst.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Validates the pending operation against the database. GetKey0173 sets RcdFound73 for the
      /// current A key, and keysChanged compares that key with the Z snapshot from the last load.
      /// The branches then cover a duplicate insert, a changed key on an existing row, a delete, an
      /// update, a row deleted since loading, and finally an insert. AnyError and the message list
      /// are cleared first, so only this check's result remains.
      /// </summary>
      public void Check( )
      {
         AnyError = 0;
         LclMsgLst.removeAllItems();
         GetKey0173( ) ;
         // True if any of the three key parts differs from the value taken at load. For example,
         // after loading key (1, d, 100) and setting A3FECabId to 101, keysChanged is true.
         bool keysChanged = ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta )
            || ( A3FECabId != Z3FECabId );
         // A row exists for the key as it is now, which may differ from the loaded key.
         if ( RcdFound73 == 1 )
         {
            // Insert mode with an existing key is a duplicate: error GXM_noupdate under
            // DuplicatePrimaryKey, and no check runs.
            if ( IsIns( ) )
            {
               LclMsgLst.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( keysChanged )
            {
               // The key was changed to one that already exists, so the loaded key is put back.
               // For example, after loading (1, d, 100) and editing to an existing (1, d, 101),
               // A3FECabId returns to 100 and GXM_getbeforeupd is reported.
               A1EmpresaId = Z1EmpresaId;
               A2FEFechaAlta = Z2FEFechaAlta;
               A3FECabId = Z3FECabId;
               LclMsgLst.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               // Same key as loaded, delete mode and row present, so the delete validation runs.
               delete_Check( ) ;
            }
            else
            {
               // Any other mode, such as DSP or a custom string set through SetMode, is forced to
               // UPD before the update checks, so GetMode afterwards returns UPD.
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else if ( IsUpd( ) && ! keysChanged )
         {
            // Update mode with an unchanged key but no row means the row disappeared after it was
            // loaded; this is reported as GXM_recdeleted with AnyError 1.
            LclMsgLst.addItem(context.GetMessage( "GXM_recdeleted", ""), "", 1, "");
            AnyError = 1;
         }
         else
         {
            // Every remaining case becomes an insert. This includes a new key in UPD mode
            // (keysChanged true and the row missing) and a DLT request for a key with no row, so
            // GetMode afterwards returns INS.
            Gx_mode = "INS";
            insert_Check( ) ;
         }
      }

      /// <summary>
      /// Returns 1 if the last LoadKey, Load or Check recorded an error and 0 otherwise; each of
      /// those calls resets it at the start.
      /// </summary>
      public short Errors( )
      {
         return AnyError ;
      }

      /// <summary>
      /// Returns the live message list, not a copy, so the next LoadKey, Load or Check clears what
      /// the caller holds.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Returns the current mode, one of INS, UPD, DLT or DSP in the shown code, or whatever
      /// SetMode last stored.
      /// </summary>
      public string GetMode( )
      {
         return Gx_mode ;
      }

      /// <summary>
      /// Stores any string without validation. Only the exact strings INS, UPD and DLT are
      /// recognized by IsIns, IsUpd and IsDlt, so "dlt" or "DELETE" is not treated as a delete.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
      }

      /// <summary>
      /// Case-sensitive ordinal string comparison, like the two checks below.
      /// </summary>
      protected bool IsIns( )
      {
         return Gx_mode == "INS" ;
      }

      protected bool IsUpd( )
      {
         return Gx_mode == "UPD" ;
      }

      protected bool IsDlt( )
      {
         return Gx_mode == "DLT" ;
      }

      /// <summary>
      /// Copies the A key into the Z snapshot when called with -15 and does nothing for any other
      /// value; getByPrimaryKey passes 15, while Load0173 and Load pass -15.
      /// </summary>
      protected void ZM0173( short GX_JID )
      {
         if ( GX_JID == -15 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
         }
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Loading here only takes the key snapshot, which is why getByPrimaryKey's Z assignments and
      /// this call give the same result.
      /// </summary>
      protected void Load0173( )
      {
         ZM0173( -15) ;
      }

      /// <summary>
      /// Existence probe using cursor 29, which selects only the three key columns for the current
      /// A key. It sets RcdFound73 to 1 or 0 and closes the cursor right away, so it can be called
      /// repeatedly; getEqualNoModal and Check both start with it.
      /// </summary>
      protected void GetKey0173( )
      {
         /* Using cursor BC000131 */
         pr_default.execute(29, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Status 101 again means no row, so any other status sets the found flag.
         if ( pr_default.getStatus(29) != 101 )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Sets IsConfirmed to 1 only when no error has been recorded so far; insert_Check then
      /// clears it again.
      /// </summary>
      protected void CONFIRM_010( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// If cursor 39 produced a row, takes its three key columns from the BC000141 buffers, sets
      /// RcdFound73 to 1, and re-reads the full row through the primary key lookup. The fields
      /// therefore come from the BC000129 buffers, not from this cursor's other columns. If there
      /// is no row, RcdFound73 is left unchanged.
      /// </summary>
      protected void ScanKeyLoad0173( )
      {
         if ( ( pr_default.getStatus(39) != 101) )
         {
            RcdFound73 = 1;
            A1EmpresaId = BC000141_A1EmpresaId[0];
            A2FEFechaAlta = BC000141_A2FEFechaAlta[0];
            A3FECabId = BC000141_A3FECabId[0];
            /* getByPrimaryKey sets the mode DSP around its own standalone and load rules */
            getByPrimaryKey( ) ;
         }
      }

      /// <summary>
      /// Releases the scan cursor; Load calls this whether or not a row was found.
      /// </summary>
      protected void ScanKeyEnd0173( )
      {
         pr_default.close(39);
      }

      /// <summary>
      /// Resets every non-key attribute to its type default and marks it not null. Strings become
      /// empty, numbers 0, booleans false and dates DateTime.MinValue, and the four derived QR and
      /// PDF file name and type fields are cleared too. The three key fields are not touched, so
      /// after a failed lookup they still hold the requested key.
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         A426FECorreoReceptorPDF = "";
         n426FECorreoReceptorPDF = false;
         A427FECorreoReceptorPDFEnviado = false;
         n427FECorreoReceptorPDFEnviado = false;
         A428FECorreoReceptorMailMensajeID = "";
         n428FECorreoReceptorMailMensajeID = false;
         A321FEFacturaIdUnico = "";
         n321FEFacturaIdUnico = false;
         A324FEFacturaSincronizada = false;
         n324FEFacturaSincronizada = false;
         A493FEFacturaSincornizadaInstalaci = "";
         n493FEFacturaSincornizadaInstalaci = false;
         A344FEFinInterfase = false;
         n344FEFinInterfase = false;
         A378FEIDUnico = "";
         n378FEIDUnico = false;
         A384FERespuestaConfirmada = false;
         n384FERespuestaConfirmada = false;
         A494FECompSolucionado = false;
         n494FECompSolucionado = false;
         A495FEIDDocOriginalTipoCFE = 0;
         n495FEIDDocOriginalTipoCFE = false;
         A496FEIDDocOriginalSerie = "";
         n496FEIDDocOriginalSerie = false;
         A497FEIDDocOriginalNro = 0;
         n497FEIDDocOriginalNro = false;
         A500FECARUCEmisor = "";
         n500FECARUCEmisor = false;
         A501FECATipoDocMdte = 0;
         n501FECATipoDocMdte = false;
         A502FECAPais = "";
         n502FECAPais = false;
         A503FECADocMdte = "";
         n503FECADocMdte = false;
         A504FECANombreMdte = "";
         n504FECANombreMdte = false;
         A505FECAEncriptada = false;
         n505FECAEncriptada = false;
         A512FECertificadoThumbPrint = "";
         n512FECertificadoThumbPrint = false;
         A513FEFacturaEnUso = false;
         n513FEFacturaEnUso = false;
         A542FEFacturaEstacionTrabajo = "";
         n542FEFacturaEstacionTrabajo = false;
         A543FEFacturaUsuarioGenera = "";
         n543FEFacturaUsuarioGenera = false;
         A315FEQRImageName = "";
         n315FEQRImageName = false;
         A422FEPDFType = "";
         n422FEPDFType = false;
         A316FEQRImageType = "";
         n316FEQRImageType = false;
         A421FEPDFName = "";
         n421FEPDFName = false;
         A157SobreId = 0;
         n157SobreId = false;
         A236SobreEEId = 0;
         n236SobreEEId = false;
         A4FEIDDocTipoCFE = 0;
         n4FEIDDocTipoCFE = false;
         A5FEIDDocSerie = "";
         n5FEIDDocSerie = false;
         A6FEIDDocNro = 0;
         n6FEIDDocNro = false;
         A571FEIDDocNroInterno = 0;
         n571FEIDDocNroInterno = false;
         A7FEIDDocFchEmis = DateTime.MinValue;
         n7FEIDDocFchEmis = false;
         A572FEIDDocFchValor = DateTime.MinValue;
         n572FEIDDocFchValor = false;
         A8FEIDDocTipoTraslado = 0;
         n8FEIDDocTipoTraslado = false;
         A520FEIDDOCIndPropiedadType = 0;
         n520FEIDDOCIndPropiedadType = false;
         A521FEIDDOCTipoDocProp = 0;
         n521FEIDDOCTipoDocProp = false;
         A522FEIDDOCCodPaisProp = "";
         n522FEIDDOCCodPaisProp = false;
         A523FEIDDOCDocProp = "";
         n523FEIDDOCDocProp = false;
         A524FEIDDOCDocPropExt = "";
         n524FEIDDOCDocPropExt = false;
         A525FEIDDOCRznSocType = "";
         n525FEIDDOCRznSocType = false;
         A9FEIDDocPeriodoDesde = DateTime.MinValue;
         n9FEIDDocPeriodoDesde = false;
         A10FEIDDocPeriodoHasta = DateTime.MinValue;
         n10FEIDDocPeriodoHasta = false;
         A11FEIDDocMntBruto = 0;
         n11FEIDDocMntBruto = false;
         A12FEIDDocFmaPago = 0;
         n12FEIDDocFmaPago = false;
         A13FEIDDocFchVenc = DateTime.MinValue;
         n13FEIDDocFchVenc = false;
         A311FEIDDocClauVenta = "";
         n311FEIDDocClauVenta = false;
         A312FEIDDocModVenta = 0;
         n312FEIDDocModVenta = false;
         A313FEIDDocViaTransp = 0;
         n313FEIDDocViaTransp = false;
         A435FEIDDocInfoAdicionalDoc = "";
         n435FEIDDocInfoAdicionalDoc = false;
         A516FEIDDOCIndIVAalDiaType = 0;
         n516FEIDDOCIndIVAalDiaType = false;
         A517FEIDDOCSecProf = 0;
         n517FEIDDOCSecProf = false;
         A518FEIDDOCIndPagCta3ros = 0;
         n518FEIDDOCIndPagCta3ros = false;
         A519FEIDDOCIndCobPropia = 0;
         n519FEIDDOCIndCobPropia = false;
         A14FEEMIRUCEmisor = "";
         n14FEEMIRUCEmisor = false;
         A15FEEMIRznSoc = "";
         n15FEEMIRznSoc = false;
         A16FEEMINomComercial = "";
         n16FEEMINomComercial = false;
         A17FEEMIGiroEmis = "";
         n17FEEMIGiroEmis = false;
         A19FEEMICorreoEmisor = "";
         n19FEEMICorreoEmisor = false;
         A20FEEMIEmiSucursal = "";
         n20FEEMIEmiSucursal = false;
         A21FEEMICdgDGISucur = 0;
         n21FEEMICdgDGISucur = false;
         A22FEEMIDomFiscal = "";
         n22FEEMIDomFiscal = false;
         A23FEEMICiudad = "";
         n23FEEMICiudad = false;
         A24FEEMIDepartamento = "";
         n24FEEMIDepartamento = false;
         A436FEEMIInfoAdicionalEmisor = "";
         n436FEEMIInfoAdicionalEmisor = false;
         A25FERECTipoDocRecep = 0;
         n25FERECTipoDocRecep = false;
         A26FERECCodPaisRecep = "";
         n26FERECCodPaisRecep = false;
         A27FERECDocRecep = "";
         n27FERECDocRecep = false;
         A28FERECRznSocRecep = "";
         n28FERECRznSocRecep = false;
         A29FERECDirRecep = "";
         n29FERECDirRecep = false;
         A30FERECCiudadRecep = "";
         n30FERECCiudadRecep = false;
         A31FERECDeptoRecep = "";
         n31FERECDeptoRecep = false;
         A296FERECPaisRecep = "";
         n296FERECPaisRecep = false;
         A32FERECCP = 0;
         n32FERECCP = false;
         A33FERECInfoAdicional = "";
         n33FERECInfoAdicional = false;
         A297FERECLugarDestEnt = "";
         n297FERECLugarDestEnt = false;
         A298FERECCompraId = "";
         n298FERECCompraId = false;
         A34FETOTTpoMoneda = "";
         n34FETOTTpoMoneda = false;
         A35FETOTTpoCambio = 0;
         n35FETOTTpoCambio = false;
         A36FETOTMntNoGrv = 0;
         n36FETOTMntNoGrv = false;
         A37FETOTMntExpoyAsim = 0;
         n37FETOTMntExpoyAsim = false;
         A38FETOTMntImpuestoPerc = 0;
         n38FETOTMntImpuestoPerc = false;
         A39FETOTMntIVaenSusp = 0;
         n39FETOTMntIVaenSusp = false;
         A40FETOTMntNetoIvaTasaMin = 0;
         n40FETOTMntNetoIvaTasaMin = false;
         A41FETOTMntNetoIVATasaBasica = 0;
         n41FETOTMntNetoIVATasaBasica = false;
         A42FETOTMntNetoIVAOtra = 0;
         n42FETOTMntNetoIVAOtra = false;
         A43FETOTIVATasaMin = 0;
         n43FETOTIVATasaMin = false;
         A44FETOTIVATasaBasica = 0;
         n44FETOTIVATasaBasica = false;
         A45FETOTMntIVATasaMin = 0;
         n45FETOTMntIVATasaMin = false;
         A46FETOTMntIVATasaBasica = 0;
         n46FETOTMntIVATasaBasica = false;
         A47FETOTMntIVAOtra = 0;
         n47FETOTMntIVAOtra = false;
         A48FETOTMntTotal = 0;
         n48FETOTMntTotal = false;
         A49FETOTMntTotRetenido = 0;
         n49FETOTMntTotRetenido = false;
         A433FETOTMntTotCredFisc = 0;
         n433FETOTMntTotCredFisc = false;
         A50FETOTCantLinDet = 0;
         n50FETOTCantLinDet = false;
         A54FETOTMontoNF = 0;
         n54FETOTMontoNF = false;
         A55FETOTMntPagar = 0;
         n55FETOTMntPagar = false;
         A102FECabTmstFirma = DateTime.MinValue;
         n102FECabTmstFirma = false;
         A103FECabEstadoFactura = "";
         n103FECabEstadoFactura = false;
         A224FECabAptaResumen = false;
         n224FECabAptaResumen = false;
         A104FECabFechaResumen = DateTime.MinValue;
         n104FECabFechaResumen = false;
         A225FECabSuperaTope = false;
         n225FECabSuperaTope = false;
         A107FECAENA = 0;
         n107FECAENA = false;
         A105FECAEDnro = 0;
         n105FECAEDnro = false;
         A106FECAEHnro = 0;
         n106FECAEHnro = false;
         A108FECAEFA = DateTime.MinValue;
         n108FECAEFA = false;
         A109FECAEFVD = DateTime.MinValue;
         n109FECAEFVD = false;
         A527FECAEEspecial = 0;
         n527FECAEEspecial = false;
         A528FECAECausalCAEEsp = 0;
         n528FECAECausalCAEEsp = false;
         A403FECFRucEmisor = "";
         n403FECFRucEmisor = false;
         A404FECFTipoDocMdte = 0;
         n404FECFTipoDocMdte = false;
         A405FECFPais = "";
         n405FECFPais = false;
         A406FECFDocMdte = "";
         n406FECFDocMdte = false;
         A407FECFNombreMdte = "";
         n407FECFNombreMdte = false;
         A154FEError = "";
         n154FEError = false;
         A156FEXMLFirmadoSinSobre = "";
         n156FEXMLFirmadoSinSobre = false;
         A209FEXMLFirmadoSinSobreAdenda = "";
         n209FEXMLFirmadoSinSobreAdenda = false;
         A340FENroOrdId = 0;
         n340FENroOrdId = false;
         A341FENroOrdIdEE = 0;
         n341FENroOrdIdEE = false;
         A179FEAdenda = "";
         n179FEAdenda = false;
         A180FECorreoReceptor = "";
         n180FECorreoReceptor = false;
         A231FEHash = "";
         n231FEHash = false;
         A259FEQRLink = "";
         n259FEQRLink = false;
         A232FEEstadoEntreEmpresas = "";
         n232FEEstadoEntreEmpresas = false;
         A310FEFacturaEsExterna = false;
         n310FEFacturaEsExterna = false;
         A420FEPDF = "";
         n420FEPDF = false;
         A314FEQRImage = "";
         n314FEQRImage = false;
         // The derived file type and name fields have no null flags and are cleared separately
         // from their source columns above.
         A314FEQRImage_Filetype = "";
         A314FEQRImage_Filename = "";
         A420FEPDF_Filetype = "";
         A420FEPDF_Filename = "";
      }

      /// <summary>
      /// Puts the component into its starting state: insert mode, an empty message list, a data
      /// store provider built from this context and the cursor helper class, and blank non-key
      /// fields. It must run before any read, because pr_default and LclMsgLst are null until it
      /// does.
      /// </summary>
      public void initialize( )
      {
         Gx_mode = "INS";
         LclMsgLst = new msglist();
         // The provider receives the cursor definitions from facturaelectronica_bc__default;
         // cursor numbers 27, 29 and 39 used by execute, getStatus and close must match those
         // definitions.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronica_bc__default(), this);
         InitializeNonKey0173( ) ;
      }

      /// <summary>
      /// The Z fields hold the key as last loaded. RcdFound73 is 1 when the key exists and 0
      /// otherwise, AnyError is 1 after a reported error and 0 otherwise, and IsConfirmed is set by
      /// CONFIRM_010.
      /// </summary>
      private short Z1EmpresaId, RcdFound73, AnyError, IsConfirmed;
      private DateTime Z2FEFechaAlta;
      private long Z3FECabId;
      /// <summary>
      /// sMode73 holds the caller's mode while getByPrimaryKey runs in DSP; Gx_mode is the mode
      /// returned by GetMode.
      /// </summary>
      private string sMode73, Gx_mode;
      /// <summary>
      /// Runs the numbered cursors and reports their status; each execute here is followed by a
      /// close on the same number.
      /// </summary>
      private IDataStoreProvider pr_default;
      /// <summary>
      /// Collects the messages from LoadKey, Load and Check and is returned as-is by GetMessages.
      /// </summary>
      private msglist LclMsgLst;
      /// <summary>
      /// The public A-fields are the current record, read and set directly by callers; EmpresaId,
      /// FEFechaAlta and FECabId form the key used by every cursor.
      /// </summary>
      public short A495FEIDDocOriginalTipoCFE, A501FECATipoDocMdte, A1EmpresaId, A4FEIDDocTipoCFE,
         A8FEIDDocTipoTraslado, A520FEIDDOCIndPropiedadType, A521FEIDDOCTipoDocProp, A11FEIDDocMntBruto,
         A12FEIDDocFmaPago, A312FEIDDocModVenta, A313FEIDDocViaTransp, A516FEIDDOCIndIVAalDiaType, A517FEIDDOCSecProf,
         A518FEIDDOCIndPagCta3ros, A519FEIDDOCIndCobPropia, A21FEEMICdgDGISucur, A25FERECTipoDocRecep,
         A50FETOTCantLinDet, A527FECAEEspecial, A528FECAECausalCAEEsp, A404FECFTipoDocMdte;
      public int A497FEIDDocOriginalNro, A6FEIDDocNro, A32FERECCP;
      public long A157SobreId, A236SobreEEId, A3FECabId, A571FEIDDocNroInterno, A107FECAENA, A105FECAEDnro,
         A106FECAEHnro, A340FENroOrdId, A341FENroOrdIdEE;
      public decimal A35FETOTTpoCambio, A36FETOTMntNoGrv, A37FETOTMntExpoyAsim, A38FETOTMntImpuestoPerc,
         A39FETOTMntIVaenSusp, A40FETOTMntNetoIvaTasaMin, A41FETOTMntNetoIVATasaBasica, A42FETOTMntNetoIVAOtra,
         A43FETOTIVATasaMin, A44FETOTIVATasaBasica, A45FETOTMntIVATasaMin, A46FETOTMntIVATasaBasica, A47FETOTMntIVAOtra,
         A48FETOTMntTotal, A49FETOTMntTotRetenido, A433FETOTMntTotCredFisc, A54FETOTMontoNF, A55FETOTMntPagar;
      public DateTime A2FEFechaAlta, A7FEIDDocFchEmis, A572FEIDDocFchValor, A9FEIDDocPeriodoDesde,
         A10FEIDDocPeriodoHasta, A13FEIDDocFchVenc, A102FECabTmstFirma, A104FECabFechaResumen, A108FECAEFA,
         A109FECAEFVD;
      public bool A427FECorreoReceptorPDFEnviado, A324FEFacturaSincronizada, A344FEFinInterfase,
         A384FERespuestaConfirmada, A494FECompSolucionado, A505FECAEncriptada, A513FEFacturaEnUso, A224FECabAptaResumen,
         A225FECabSuperaTope, A310FEFacturaEsExterna;
      public string A426FECorreoReceptorPDF, A428FECorreoReceptorMailMensajeID, A321FEFacturaIdUnico,
         A493FEFacturaSincornizadaInstalaci, A378FEIDUnico, A496FEIDDocOriginalSerie, A500FECARUCEmisor, A502FECAPais,
         A503FECADocMdte, A504FECANombreMdte, A512FECertificadoThumbPrint, A542FEFacturaEstacionTrabajo,
         A543FEFacturaUsuarioGenera, A315FEQRImageName, A422FEPDFType, A316FEQRImageType, A421FEPDFName, A5FEIDDocSerie,
         A522FEIDDOCCodPaisProp, A523FEIDDOCDocProp, A524FEIDDOCDocPropExt, A525FEIDDOCRznSocType, A311FEIDDocClauVenta,
         A435FEIDDocInfoAdicionalDoc, A14FEEMIRUCEmisor, A15FEEMIRznSoc, A16FEEMINomComercial, A17FEEMIGiroEmis,
         A19FEEMICorreoEmisor, A20FEEMIEmiSucursal, A22FEEMIDomFiscal, A23FEEMICiudad, A24FEEMIDepartamento,
         A436FEEMIInfoAdicionalEmisor, A26FERECCodPaisRecep, A27FERECDocRecep, A28FERECRznSocRecep, A29FERECDirRecep,
         A30FERECCiudadRecep, A31FERECDeptoRecep, A296FERECPaisRecep, A33FERECInfoAdicional, A297FERECLugarDestEnt,
         A298FERECCompraId, A34FETOTTpoMoneda, A103FECabEstadoFactura, A403FECFRucEmisor, A405FECFPais, A406FECFDocMdte,
         A407FECFNombreMdte, A154FEError, A156FEXMLFirmadoSinSobre, A209FEXMLFirmadoSinSobreAdenda, A179FEAdenda,
         A180FECorreoReceptor, A231FEHash, A259FEQRLink, A232FEEstadoEntreEmpresas, A420FEPDF, A314FEQRImage,
         A314FEQRImage_Filetype, A314FEQRImage_Filename, A420FEPDF_Filetype, A420FEPDF_Filename;
      /// <summary>
      /// Null flags, one for each nullable attribute. True means the column was database null on
      /// the last read, and InitializeNonKey0173 resets them all to false.
      /// </summary>
      public bool n426FECorreoReceptorPDF, n427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID,
         n321FEFacturaIdUnico, n324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, n344FEFinInterfase,
         n378FEIDUnico, n384FERespuestaConfirmada, n494FECompSolucionado, n495FEIDDocOriginalTipoCFE,
         n496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, n500FECARUCEmisor, n501FECATipoDocMdte, n502FECAPais,
         n503FECADocMdte, n504FECANombreMdte, n505FECAEncriptada, n512FECertificadoThumbPrint, n513FEFacturaEnUso,
         n542FEFacturaEstacionTrabajo, n543FEFacturaUsuarioGenera, n315FEQRImageName, n422FEPDFType, n316FEQRImageType,
         n421FEPDFName, n157SobreId, n236SobreEEId, n4FEIDDocTipoCFE, n5FEIDDocSerie, n6FEIDDocNro,
         n571FEIDDocNroInterno, n7FEIDDocFchEmis, n572FEIDDocFchValor, n8FEIDDocTipoTraslado,
         n520FEIDDOCIndPropiedadType, n521FEIDDOCTipoDocProp, n522FEIDDOCCodPaisProp, n523FEIDDOCDocProp,
         n524FEIDDOCDocPropExt, n525FEIDDOCRznSocType, n9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta,
         n11FEIDDocMntBruto, n12FEIDDocFmaPago, n13FEIDDocFchVenc, n311FEIDDocClauVenta, n312FEIDDocModVenta,
         n313FEIDDocViaTransp, n435FEIDDocInfoAdicionalDoc, n516FEIDDOCIndIVAalDiaType, n517FEIDDOCSecProf,
         n518FEIDDOCIndPagCta3ros, n519FEIDDOCIndCobPropia, n14FEEMIRUCEmisor, n15FEEMIRznSoc, n16FEEMINomComercial,
         n17FEEMIGiroEmis, n19FEEMICorreoEmisor, n20FEEMIEmiSucursal, n21FEEMICdgDGISucur, n22FEEMIDomFiscal,
         n23FEEMICiudad, n24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor, n25FERECTipoDocRecep, n26FERECCodPaisRecep,
         n27FERECDocRecep, n28FERECRznSocRecep, n29FERECDirRecep, n30FERECCiudadRecep, n31FERECDeptoRecep,
         n296FERECPaisRecep, n32FERECCP, n33FERECInfoAdicional, n297FERECLugarDestEnt, n298FERECCompraId,
         n34FETOTTpoMoneda, n35FETOTTpoCambio, n36FETOTMntNoGrv, n37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc,
         n39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra,
         n43FETOTIVATasaMin, n44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra,
         n48FETOTMntTotal, n49FETOTMntTotRetenido, n433FETOTMntTotCredFisc, n50FETOTCantLinDet, n54FETOTMontoNF,
         n55FETOTMntPagar, n102FECabTmstFirma, n103FECabEstadoFactura, n224FECabAptaResumen, n104FECabFechaResumen,
         n225FECabSuperaTope, n107FECAENA, n105FECAEDnro, n106FECAEHnro, n108FECAEFA, n109FECAEFVD, n527FECAEEspecial,
         n528FECAECausalCAEEsp, n403FECFRucEmisor, n404FECFTipoDocMdte, n405FECFPais, n406FECFDocMdte,
         n407FECFNombreMdte, n154FEError, n156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId,
         n341FENroOrdIdEE, n179FEAdenda, n180FECorreoReceptor, n231FEHash, n259FEQRLink, n232FEEstadoEntreEmpresas,
         n310FEFacturaEsExterna, n420FEPDF, n314FEQRImage;
      /// <summary>
      /// Fetch buffers for cursor 27's full row; getByPrimaryKey reads only element 0 of each.
      /// </summary>
      private short[] BC000129_A495FEIDDocOriginalTipoCFE, BC000129_A501FECATipoDocMdte, BC000129_A1EmpresaId,
         BC000129_A4FEIDDocTipoCFE, BC000129_A8FEIDDocTipoTraslado, BC000129_A520FEIDDOCIndPropiedadType,
         BC000129_A521FEIDDOCTipoDocProp, BC000129_A11FEIDDocMntBruto, BC000129_A12FEIDDocFmaPago,
         BC000129_A312FEIDDocModVenta, BC000129_A313FEIDDocViaTransp, BC000129_A516FEIDDOCIndIVAalDiaType,
         BC000129_A517FEIDDOCSecProf, BC000129_A518FEIDDOCIndPagCta3ros, BC000129_A519FEIDDOCIndCobPropia,
         BC000129_A21FEEMICdgDGISucur, BC000129_A25FERECTipoDocRecep, BC000129_A50FETOTCantLinDet,
         BC000129_A527FECAEEspecial, BC000129_A528FECAECausalCAEEsp, BC000129_A404FECFTipoDocMdte;
      private int[] BC000129_A497FEIDDocOriginalNro, BC000129_A6FEIDDocNro, BC000129_A32FERECCP;
      private long[] BC000129_A157SobreId, BC000129_A236SobreEEId, BC000129_A3FECabId, BC000129_A571FEIDDocNroInterno,
         BC000129_A107FECAENA, BC000129_A105FECAEDnro, BC000129_A106FECAEHnro, BC000129_A340FENroOrdId,
         BC000129_A341FENroOrdIdEE;
      private decimal[] BC000129_A35FETOTTpoCambio, BC000129_A36FETOTMntNoGrv, BC000129_A37FETOTMntExpoyAsim,
         BC000129_A38FETOTMntImpuestoPerc, BC000129_A39FETOTMntIVaenSusp, BC000129_A40FETOTMntNetoIvaTasaMin,
         BC000129_A41FETOTMntNetoIVATasaBasica, BC000129_A42FETOTMntNetoIVAOtra, BC000129_A43FETOTIVATasaMin,
         BC000129_A44FETOTIVATasaBasica, BC000129_A45FETOTMntIVATasaMin, BC000129_A46FETOTMntIVATasaBasica,
         BC000129_A47FETOTMntIVAOtra, BC000129_A48FETOTMntTotal, BC000129_A49FETOTMntTotRetenido,
         BC000129_A433FETOTMntTotCredFisc, BC000129_A54FETOTMontoNF, BC000129_A55FETOTMntPagar;
      private DateTime[] BC000129_A2FEFechaAlta, BC000129_A7FEIDDocFchEmis, BC000129_A572FEIDDocFchValor,
         BC000129_A9FEIDDocPeriodoDesde, BC000129_A10FEIDDocPeriodoHasta, BC000129_A13FEIDDocFchVenc,
         BC000129_A102FECabTmstFirma, BC000129_A104FECabFechaResumen, BC000129_A108FECAEFA, BC000129_A109FECAEFVD;
      private bool[] BC000129_A427FECorreoReceptorPDFEnviado, BC000129_A324FEFacturaSincronizada,
         BC000129_A344FEFinInterfase, BC000129_A384FERespuestaConfirmada, BC000129_A494FECompSolucionado,
         BC000129_A505FECAEncriptada, BC000129_A513FEFacturaEnUso, BC000129_A224FECabAptaResumen,
         BC000129_A225FECabSuperaTope, BC000129_A310FEFacturaEsExterna;
      private string[] BC000129_A426FECorreoReceptorPDF, BC000129_A428FECorreoReceptorMailMensajeID,
         BC000129_A321FEFacturaIdUnico, BC000129_A493FEFacturaSincornizadaInstalaci, BC000129_A378FEIDUnico,
         BC000129_A496FEIDDocOriginalSerie, BC000129_A500FECARUCEmisor, BC000129_A502FECAPais, BC000129_A503FECADocMdte,
         BC000129_A504FECANombreMdte, BC000129_A512FECertificadoThumbPrint, BC000129_A542FEFacturaEstacionTrabajo,
         BC000129_A543FEFacturaUsuarioGenera, BC000129_A315FEQRImageName, BC000129_A422FEPDFType,
         BC000129_A316FEQRImageType, BC000129_A421FEPDFName, BC000129_A5FEIDDocSerie, BC000129_A522FEIDDOCCodPaisProp,
         BC000129_A523FEIDDOCDocProp, BC000129_A524FEIDDOCDocPropExt, BC000129_A525FEIDDOCRznSocType,
         BC000129_A311FEIDDocClauVenta, BC000129_A435FEIDDocInfoAdicionalDoc, BC000129_A14FEEMIRUCEmisor,
         BC000129_A15FEEMIRznSoc, BC000129_A16FEEMINomComercial, BC000129_A17FEEMIGiroEmis,
         BC000129_A19FEEMICorreoEmisor, BC000129_A20FEEMIEmiSucursal, BC000129_A22FEEMIDomFiscal,
         BC000129_A23FEEMICiudad, BC000129_A24FEEMIDepartamento, BC000129_A436FEEMIInfoAdicionalEmisor,
         BC000129_A26FERECCodPaisRecep, BC000129_A27FERECDocRecep, BC000129_A28FERECRznSocRecep,
         BC000129_A29FERECDirRecep, BC000129_A30FERECCiudadRecep, BC000129_A31FERECDeptoRecep,
         BC000129_A296FERECPaisRecep, BC000129_A33FERECInfoAdicional, BC000129_A297FERECLugarDestEnt,
         BC000129_A298FERECCompraId, BC000129_A34FETOTTpoMoneda, BC000129_A103FECabEstadoFactura,
         BC000129_A403FECFRucEmisor, BC000129_A405FECFPais, BC000129_A406FECFDocMdte, BC000129_A407FECFNombreMdte,
         BC000129_A154FEError, BC000129_A156FEXMLFirmadoSinSobre, BC000129_A209FEXMLFirmadoSinSobreAdenda,
         BC000129_A179FEAdenda, BC000129_A180FECorreoReceptor, BC000129_A231FEHash, BC000129_A259FEQRLink,
         BC000129_A232FEEstadoEntreEmpresas, BC000129_A420FEPDF, BC000129_A314FEQRImage;
      private bool[] BC000129_n426FECorreoReceptorPDF, BC000129_n427FECorreoReceptorPDFEnviado,
         BC000129_n428FECorreoReceptorMailMensajeID, BC000129_n321FEFacturaIdUnico, BC000129_n324FEFacturaSincronizada,
         BC000129_n493FEFacturaSincornizadaInstalaci, BC000129_n344FEFinInterfase, BC000129_n378FEIDUnico,
         BC000129_n384FERespuestaConfirmada, BC000129_n494FECompSolucionado, BC000129_n495FEIDDocOriginalTipoCFE,
         BC000129_n496FEIDDocOriginalSerie, BC000129_n497FEIDDocOriginalNro, BC000129_n500FECARUCEmisor,
         BC000129_n501FECATipoDocMdte, BC000129_n502FECAPais, BC000129_n503FECADocMdte, BC000129_n504FECANombreMdte,
         BC000129_n505FECAEncriptada, BC000129_n512FECertificadoThumbPrint, BC000129_n513FEFacturaEnUso,
         BC000129_n542FEFacturaEstacionTrabajo, BC000129_n543FEFacturaUsuarioGenera, BC000129_n315FEQRImageName,
         BC000129_n422FEPDFType, BC000129_n316FEQRImageType, BC000129_n421FEPDFName, BC000129_n157SobreId,
         BC000129_n236SobreEEId, BC000129_n4FEIDDocTipoCFE, BC000129_n5FEIDDocSerie, BC000129_n6FEIDDocNro,
         BC000129_n571FEIDDocNroInterno, BC000129_n7FEIDDocFchEmis, BC000129_n572FEIDDocFchValor,
         BC000129_n8FEIDDocTipoTraslado, BC000129_n520FEIDDOCIndPropiedadType, BC000129_n521FEIDDOCTipoDocProp,
         BC000129_n522FEIDDOCCodPaisProp, BC000129_n523FEIDDOCDocProp, BC000129_n524FEIDDOCDocPropExt,
         BC000129_n525FEIDDOCRznSocType, BC000129_n9FEIDDocPeriodoDesde, BC000129_n10FEIDDocPeriodoHasta,
         BC000129_n11FEIDDocMntBruto, BC000129_n12FEIDDocFmaPago, BC000129_n13FEIDDocFchVenc,
         BC000129_n311FEIDDocClauVenta, BC000129_n312FEIDDocModVenta, BC000129_n313FEIDDocViaTransp,
         BC000129_n435FEIDDocInfoAdicionalDoc, BC000129_n516FEIDDOCIndIVAalDiaType, BC000129_n517FEIDDOCSecProf,
         BC000129_n518FEIDDOCIndPagCta3ros, BC000129_n519FEIDDOCIndCobPropia, BC000129_n14FEEMIRUCEmisor,
         BC000129_n15FEEMIRznSoc, BC000129_n16FEEMINomComercial, BC000129_n17FEEMIGiroEmis,
         BC000129_n19FEEMICorreoEmisor, BC000129_n20FEEMIEmiSucursal, BC000129_n21FEEMICdgDGISucur,
         BC000129_n22FEEMIDomFiscal, BC000129_n23FEEMICiudad, BC000129_n24FEEMIDepartamento,
         BC000129_n436FEEMIInfoAdicionalEmisor, BC000129_n25FERECTipoDocRecep, BC000129_n26FERECCodPaisRecep,
         BC000129_n27FERECDocRecep, BC000129_n28FERECRznSocRecep, BC000129_n29FERECDirRecep,
         BC000129_n30FERECCiudadRecep, BC000129_n31FERECDeptoRecep, BC000129_n296FERECPaisRecep, BC000129_n32FERECCP,
         BC000129_n33FERECInfoAdicional, BC000129_n297FERECLugarDestEnt, BC000129_n298FERECCompraId,
         BC000129_n34FETOTTpoMoneda, BC000129_n35FETOTTpoCambio, BC000129_n36FETOTMntNoGrv,
         BC000129_n37FETOTMntExpoyAsim, BC000129_n38FETOTMntImpuestoPerc, BC000129_n39FETOTMntIVaenSusp,
         BC000129_n40FETOTMntNetoIvaTasaMin, BC000129_n41FETOTMntNetoIVATasaBasica, BC000129_n42FETOTMntNetoIVAOtra,
         BC000129_n43FETOTIVATasaMin, BC000129_n44FETOTIVATasaBasica, BC000129_n45FETOTMntIVATasaMin,
         BC000129_n46FETOTMntIVATasaBasica, BC000129_n47FETOTMntIVAOtra, BC000129_n48FETOTMntTotal,
         BC000129_n49FETOTMntTotRetenido, BC000129_n433FETOTMntTotCredFisc, BC000129_n50FETOTCantLinDet,
         BC000129_n54FETOTMontoNF, BC000129_n55FETOTMntPagar, BC000129_n102FECabTmstFirma,
         BC000129_n103FECabEstadoFactura, BC000129_n224FECabAptaResumen, BC000129_n104FECabFechaResumen,
         BC000129_n225FECabSuperaTope, BC000129_n107FECAENA, BC000129_n105FECAEDnro, BC000129_n106FECAEHnro,
         BC000129_n108FECAEFA, BC000129_n109FECAEFVD, BC000129_n527FECAEEspecial, BC000129_n528FECAECausalCAEEsp,
         BC000129_n403FECFRucEmisor, BC000129_n404FECFTipoDocMdte, BC000129_n405FECFPais, BC000129_n406FECFDocMdte,
         BC000129_n407FECFNombreMdte, BC000129_n154FEError, BC000129_n156FEXMLFirmadoSinSobre,
         BC000129_n209FEXMLFirmadoSinSobreAdenda, BC000129_n340FENroOrdId, BC000129_n341FENroOrdIdEE,
         BC000129_n179FEAdenda, BC000129_n180FECorreoReceptor, BC000129_n231FEHash, BC000129_n259FEQRLink,
         BC000129_n232FEEstadoEntreEmpresas, BC000129_n310FEFacturaEsExterna, BC000129_n420FEPDF,
         BC000129_n314FEQRImage;
      /// <summary>
      /// Fetch buffers for cursor 39; ScanKeyLoad0173 reads only the three key columns from them.
      /// </summary>
      private short[] BC000141_A495FEIDDocOriginalTipoCFE, BC000141_A501FECATipoDocMdte, BC000141_A1EmpresaId,
         BC000141_A4FEIDDocTipoCFE, BC000141_A8FEIDDocTipoTraslado, BC000141_A520FEIDDOCIndPropiedadType,
         BC000141_A521FEIDDOCTipoDocProp, BC000141_A11FEIDDocMntBruto, BC000141_A12FEIDDocFmaPago,
         BC000141_A312FEIDDocModVenta, BC000141_A313FEIDDocViaTransp, BC000141_A516FEIDDOCIndIVAalDiaType,
         BC000141_A517FEIDDOCSecProf, BC000141_A518FEIDDOCIndPagCta3ros, BC000141_A519FEIDDOCIndCobPropia,
         BC000141_A21FEEMICdgDGISucur, BC000141_A25FERECTipoDocRecep, BC000141_A50FETOTCantLinDet,
         BC000141_A527FECAEEspecial, BC000141_A528FECAECausalCAEEsp, BC000141_A404FECFTipoDocMdte;
      private int[] BC000141_A497FEIDDocOriginalNro, BC000141_A6FEIDDocNro, BC000141_A32FERECCP;
      private long[] BC000141_A157SobreId, BC000141_A236SobreEEId, BC000141_A3FECabId, BC000141_A571FEIDDocNroInterno,
         BC000141_A107FECAENA, BC000141_A105FECAEDnro, BC000141_A106FECAEHnro, BC000141_A340FENroOrdId,
         BC000141_A341FENroOrdIdEE;
      private decimal[] BC000141_A35FETOTTpoCambio, BC000141_A36FETOTMntNoGrv, BC000141_A37FETOTMntExpoyAsim,
         BC000141_A38FETOTMntImpuestoPerc, BC000141_A39FETOTMntIVaenSusp, BC000141_A40FETOTMntNetoIvaTasaMin,
         BC000141_A41FETOTMntNetoIVATasaBasica, BC000141_A42FETOTMntNetoIVAOtra, BC000141_A43FETOTIVATasaMin,
         BC000141_A44FETOTIVATasaBasica, BC000141_A45FETOTMntIVATasaMin, BC000141_A46FETOTMntIVATasaBasica,
         BC000141_A47FETOTMntIVAOtra, BC000141_A48FETOTMntTotal, BC000141_A49FETOTMntTotRetenido,
         BC000141_A433FETOTMntTotCredFisc, BC000141_A54FETOTMontoNF, BC000141_A55FETOTMntPagar;
      private DateTime[] BC000141_A2FEFechaAlta, BC000141_A7FEIDDocFchEmis, BC000141_A572FEIDDocFchValor,
         BC000141_A9FEIDDocPeriodoDesde, BC000141_A10FEIDDocPeriodoHasta, BC000141_A13FEIDDocFchVenc,
         BC000141_A102FECabTmstFirma, BC000141_A104FECabFechaResumen, BC000141_A108FECAEFA, BC000141_A109FECAEFVD;
      private bool[] BC000141_A427FECorreoReceptorPDFEnviado, BC000141_A324FEFacturaSincronizada,
         BC000141_A344FEFinInterfase, BC000141_A384FERespuestaConfirmada, BC000141_A494FECompSolucionado,
         BC000141_A505FECAEncriptada, BC000141_A513FEFacturaEnUso, BC000141_A224FECabAptaResumen,
         BC000141_A225FECabSuperaTope, BC000141_A310FEFacturaEsExterna;
      private string[] BC000141_A426FECorreoReceptorPDF, BC000141_A428FECorreoReceptorMailMensajeID,
         BC000141_A321FEFacturaIdUnico, BC000141_A493FEFacturaSincornizadaInstalaci, BC000141_A378FEIDUnico,
         BC000141_A496FEIDDocOriginalSerie, BC000141_A500FECARUCEmisor, BC000141_A502FECAPais, BC000141_A503FECADocMdte,
         BC000141_A504FECANombreMdte, BC000141_A512FECertificadoThumbPrint, BC000141_A542FEFacturaEstacionTrabajo,
         BC000141_A543FEFacturaUsuarioGenera, BC000141_A315FEQRImageName, BC000141_A422FEPDFType,
         BC000141_A316FEQRImageType, BC000141_A421FEPDFName, BC000141_A5FEIDDocSerie, BC000141_A522FEIDDOCCodPaisProp,
         BC000141_A523FEIDDOCDocProp, BC000141_A524FEIDDOCDocPropExt, BC000141_A525FEIDDOCRznSocType,
         BC000141_A311FEIDDocClauVenta, BC000141_A435FEIDDocInfoAdicionalDoc, BC000141_A14FEEMIRUCEmisor,
         BC000141_A15FEEMIRznSoc, BC000141_A16FEEMINomComercial, BC000141_A17FEEMIGiroEmis,
         BC000141_A19FEEMICorreoEmisor, BC000141_A20FEEMIEmiSucursal, BC000141_A22FEEMIDomFiscal,
         BC000141_A23FEEMICiudad, BC000141_A24FEEMIDepartamento, BC000141_A436FEEMIInfoAdicionalEmisor,
         BC000141_A26FERECCodPaisRecep, BC000141_A27FERECDocRecep, BC000141_A28FERECRznSocRecep,
         BC000141_A29FERECDirRecep, BC000141_A30FERECCiudadRecep, BC000141_A31FERECDeptoRecep,
         BC000141_A296FERECPaisRecep, BC000141_A33FERECInfoAdicional, BC000141_A297FERECLugarDestEnt,
         BC000141_A298FERECCompraId, BC000141_A34FETOTTpoMoneda, BC000141_A103FECabEstadoFactura,
         BC000141_A403FECFRucEmisor, BC000141_A405FECFPais, BC000141_A406FECFDocMdte, BC000141_A407FECFNombreMdte,
         BC000141_A154FEError, BC000141_A156FEXMLFirmadoSinSobre, BC000141_A209FEXMLFirmadoSinSobreAdenda,
         BC000141_A179FEAdenda, BC000141_A180FECorreoReceptor, BC000141_A231FEHash, BC000141_A259FEQRLink,
         BC000141_A232FEEstadoEntreEmpresas, BC000141_A420FEPDF, BC000141_A314FEQRImage;
      private bool[] BC000141_n426FECorreoReceptorPDF, BC000141_n427FECorreoReceptorPDFEnviado,
         BC000141_n428FECorreoReceptorMailMensajeID, BC000141_n321FEFacturaIdUnico, BC000141_n324FEFacturaSincronizada,
         BC000141_n493FEFacturaSincornizadaInstalaci, BC000141_n344FEFinInterfase, BC000141_n378FEIDUnico,
         BC000141_n384FERespuestaConfirmada, BC000141_n494FECompSolucionado, BC000141_n495FEIDDocOriginalTipoCFE,
         BC000141_n496FEIDDocOriginalSerie, BC000141_n497FEIDDocOriginalNro, BC000141_n500FECARUCEmisor,
         BC000141_n501FECATipoDocMdte, BC000141_n502FECAPais, BC000141_n503FECADocMdte, BC000141_n504FECANombreMdte,
         BC000141_n505FECAEncriptada, BC000141_n512FECertificadoThumbPrint, BC000141_n513FEFacturaEnUso,
         BC000141_n542FEFacturaEstacionTrabajo, BC000141_n543FEFacturaUsuarioGenera, BC000141_n315FEQRImageName,
         BC000141_n422FEPDFType, BC000141_n316FEQRImageType, BC000141_n421FEPDFName, BC000141_n157SobreId,
         BC000141_n236SobreEEId, BC000141_n4FEIDDocTipoCFE, BC000141_n5FEIDDocSerie, BC000141_n6FEIDDocNro,
         BC000141_n571FEIDDocNroInterno, BC000141_n7FEIDDocFchEmis, BC000141_n572FEIDDocFchValor,
         BC000141_n8FEIDDocTipoTraslado, BC000141_n520FEIDDOCIndPropiedadType, BC000141_n521FEIDDOCTipoDocProp,
         BC000141_n522FEIDDOCCodPaisProp, BC000141_n523FEIDDOCDocProp, BC000141_n524FEIDDOCDocPropExt,
         BC000141_n525FEIDDOCRznSocType, BC000141_n9FEIDDocPeriodoDesde, BC000141_n10FEIDDocPeriodoHasta,
         BC000141_n11FEIDDocMntBruto, BC000141_n12FEIDDocFmaPago, BC000141_n13FEIDDocFchVenc,
         BC000141_n311FEIDDocClauVenta, BC000141_n312FEIDDocModVenta, BC000141_n313FEIDDocViaTransp,
         BC000141_n435FEIDDocInfoAdicionalDoc, BC000141_n516FEIDDOCIndIVAalDiaType, BC000141_n517FEIDDOCSecProf,
         BC000141_n518FEIDDOCIndPagCta3ros, BC000141_n519FEIDDOCIndCobPropia, BC000141_n14FEEMIRUCEmisor,
         BC000141_n15FEEMIRznSoc, BC000141_n16FEEMINomComercial, BC000141_n17FEEMIGiroEmis,
         BC000141_n19FEEMICorreoEmisor, BC000141_n20FEEMIEmiSucursal, BC000141_n21FEEMICdgDGISucur,
         BC000141_n22FEEMIDomFiscal, BC000141_n23FEEMICiudad, BC000141_n24FEEMIDepartamento,
         BC000141_n436FEEMIInfoAdicionalEmisor, BC000141_n25FERECTipoDocRecep, BC000141_n26FERECCodPaisRecep,
         BC000141_n27FERECDocRecep, BC000141_n28FERECRznSocRecep, BC000141_n29FERECDirRecep,
         BC000141_n30FERECCiudadRecep, BC000141_n31FERECDeptoRecep, BC000141_n296FERECPaisRecep, BC000141_n32FERECCP,
         BC000141_n33FERECInfoAdicional, BC000141_n297FERECLugarDestEnt, BC000141_n298FERECCompraId,
         BC000141_n34FETOTTpoMoneda, BC000141_n35FETOTTpoCambio, BC000141_n36FETOTMntNoGrv,
         BC000141_n37FETOTMntExpoyAsim, BC000141_n38FETOTMntImpuestoPerc, BC000141_n39FETOTMntIVaenSusp,
         BC000141_n40FETOTMntNetoIvaTasaMin, BC000141_n41FETOTMntNetoIVATasaBasica, BC000141_n42FETOTMntNetoIVAOtra,
         BC000141_n43FETOTIVATasaMin, BC000141_n44FETOTIVATasaBasica, BC000141_n45FETOTMntIVATasaMin,
         BC000141_n46FETOTMntIVATasaBasica, BC000141_n47FETOTMntIVAOtra, BC000141_n48FETOTMntTotal,
         BC000141_n49FETOTMntTotRetenido, BC000141_n433FETOTMntTotCredFisc, BC000141_n50FETOTCantLinDet,
         BC000141_n54FETOTMontoNF, BC000141_n55FETOTMntPagar, BC000141_n102FECabTmstFirma,
         BC000141_n103FECabEstadoFactura, BC000141_n224FECabAptaResumen, BC000141_n104FECabFechaResumen,
         BC000141_n225FECabSuperaTope, BC000141_n107FECAENA, BC000141_n105FECAEDnro, BC000141_n106FECAEHnro,
         BC000141_n108FECAEFA, BC000141_n109FECAEFVD, BC000141_n527FECAEEspecial, BC000141_n528FECAECausalCAEEsp,
         BC000141_n403FECFRucEmisor, BC000141_n404FECFTipoDocMdte, BC000141_n405FECFPais, BC000141_n406FECFDocMdte,
         BC000141_n407FECFNombreMdte, BC000141_n154FEError, BC000141_n156FEXMLFirmadoSinSobre,
         BC000141_n209FEXMLFirmadoSinSobreAdenda, BC000141_n340FENroOrdId, BC000141_n341FENroOrdIdEE,
         BC000141_n179FEAdenda, BC000141_n180FECorreoReceptor, BC000141_n231FEHash, BC000141_n259FEQRLink,
         BC000141_n232FEEstadoEntreEmpresas, BC000141_n310FEFacturaEsExterna, BC000141_n420FEPDF,
         BC000141_n314FEQRImage;
   }

   /// <summary>
   /// Supplies the cursor definitions that the data store provider runs for this component.
   /// </summary>
   public class facturaelectronica_bc__default : IDataStoreHelper
   {
      /// <summary>
      /// Three cursors, each with three parameters in the order EmpresaId, FEFechaAlta, FECabId,
      /// matching the object arrays passed to execute. Cursors 27 and 39 select the full row, and
      /// cursor 29 selects only the key columns, which is enough for the existence probe in
      /// GetKey0173.
      /// </summary>
      public Cursor[] getCursors( )
      {
         return new Cursor[] {
              new Cursor(27, "BC000129", "SELECT * FROM FacturaElectronica WHERE EmpresaId = @EmpresaId AND FEFechaAlta = @FEFechaAlta AND FECabId = @FECabId")
             ,new Cursor(29, "BC000131", "SELECT EmpresaId, FEFechaAlta, FECabId FROM FacturaElectronica WHERE EmpresaId = @EmpresaId AND FEFechaAlta = @FEFechaAlta AND FECabId = @FECabId")
             ,new Cursor(39, "BC000141", "SELECT * FROM FacturaElectronica WHERE EmpresaId = @EmpresaId AND FEFechaAlta = @FEFechaAlta AND FECabId = @FECabId")
         };
      }
   }

}
