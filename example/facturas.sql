-- Two sample invoices for the example, in the order of the schema's columns: the first with every column set,
-- the second with its nullable columns NULL.
INSERT INTO FacturaElectronica VALUES (
   'FECorreoReceptorPDF', 1, 'FECorreoReceptorMailMensajeID', 'FEFacturaIdUnico', 1, 'FEFacturaSincornizadaInstalaci',
   1, 'FEIDUnico', 1, 1, 11, 'FEIDDocOriginalSerie', 13, 'FECARUCEmisor', 15, 'FECAPais', 'FECADocMdte',
   'FECANombreMdte', 1, 'FECertificadoThumbPrint', 1, 'FEFacturaEstacionTrabajo', 'FEFacturaUsuarioGenera',
   'FEQRImageName', 'FEPDFType', 'FEQRImageType', 'FEPDFName', 1, 29, 30, '2026-12-01 00:00:00', 1, 111, 'A', 1001,
   36, '2026-12-01 00:00:00', '2026-12-01 00:00:00', 39, 40, 41, 'FEIDDOCCodPaisProp', 'FEIDDOCDocProp',
   'FEIDDOCDocPropExt', 'FEIDDOCRznSocType', '2026-12-01 00:00:00', '2026-12-01 00:00:00', 48, 49,
   '2026-12-01 00:00:00', 'FEIDDocClauVenta', 52, 53, 'FEIDDocInfoAdicionalDoc', 55, 56, 57, 58, '212345670018',
   'Empresa Emisora S.A.', 'FEEMINomComercial', 'FEEMIGiroEmis', 'FEEMICorreoEmisor', 'FEEMIEmiSucursal', 65,
   'FEEMIDomFiscal', 'FEEMICiudad', 'FEEMIDepartamento', 'FEEMIInfoAdicionalEmisor', 70, 'UY', '219999990012',
   'Cliente Ejemplo S.A.', 'FERECDirRecep', 'FERECCiudadRecep', 'FERECDeptoRecep', 'FERECPaisRecep', 78,
   'FERECInfoAdicional', 'FERECLugarDestEnt', 'FERECCompraId', 'UYU', 1.000, 83.50, 84.50, 85.50, 86.50, 87.50,
   10000.00, 89.50, 90.50, 22.000, 92.50, 2200.00, 94.50, 12200.00, 96.50, 97.50, 2, 99.50, 12200.00,
   '2026-12-01 00:00:00', 'Firmada', 1, '2026-12-01 00:00:00', 1, 107, 108, 109, '2026-12-01 00:00:00',
   '2026-12-01 00:00:00', 112, 113, 'FECFRucEmisor', 115, 'FECFPais', 'FECFDocMdte', 'FECFNombreMdte', 'FEError',
   'FEXMLFirmadoSinSobre', 'FEXMLFirmadoSinSobreAdenda', 122, 123, 'FEAdenda', 'FECorreoReceptor', 'FEHash',
   'FEQRLink', 'FEEstadoEntreEmpresas', 1, 'FEPDF', 'FEQRImage');
INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId) VALUES (1, '2026-12-01 00:00:00', 2);
