-- FacturaElectronica_BC: the invoice header FE, its eleven child tables and Empresa.
-- Types, keys and nullability as the program uses them (a column with a null flag may be NULL).
-- Unquoted names: PostgreSQL folds them to lower case.

CREATE TABLE Empresa (
  EmpresaId bigint NOT NULL PRIMARY KEY,
  EmpresaNombre varchar(100) NOT NULL
);

CREATE TABLE FE (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FEIDDocTipoCFE smallint,
  FEIDDocSerie varchar(2),
  FEIDDocNro integer,
  FEIDDocFchEmis date,
  FEIDDocTipoTraslado smallint,
  FEIDDocPeriodoDesde date,
  FEIDDocPeriodoHasta date,
  FEIDDocMntBruto smallint,
  FEIDDocFmaPago smallint,
  FEIDDocFchVenc date,
  FEEMIRUCEmisor bigint,
  FEEMIRznSoc varchar(150),
  FEEMINomComercial varchar(30),
  FEEMIGiroEmis varchar(60),
  FEEMICorreoEmisor varchar(80),
  FEEMIEmiSucursal varchar(20),
  FEEMICdgDGISucur smallint,
  FEEMIDomFiscal varchar(70),
  FEEMICiudad varchar(30),
  FEEMIDepartamento varchar(30),
  FERECTipoDocRecep smallint,
  FERECCodPaisRecep varchar(2),
  FERECDocRecep varchar(20),
  FERECRznSocRecep varchar(150),
  FERECDirRecep varchar(70),
  FERECCiudadRecep varchar(30),
  FERECDeptoRecep varchar(30),
  FERECCP integer,
  FERECInfoAdicional varchar(150),
  FETOTTpoMoneda varchar(3),
  FETOTTpoCambio numeric(7,3),
  FETOTMntNoGrv numeric(17,2),
  FETOTMntExpoyAsim numeric(17,2),
  FETOTMntImpuestoPerc numeric(17,2),
  FETOTMntIVaenSusp numeric(17,2),
  FETOTMntNetoIvaTasaMin numeric(17,2),
  FETOTMntNetoIVATasaBasica numeric(17,2),
  FETOTMntNetoIVAOtra numeric(17,2),
  FETOTIVATasaMin numeric(6,3),
  FETOTIVATasaBasica numeric(6,3),
  FETOTMntIVATasaMin numeric(17,2),
  FETOTMntIVATasaBasica numeric(17,2),
  FETOTMntIVAOtra numeric(17,2),
  FETOTMntTotal numeric(17,2),
  FETOTMntTotRetenido numeric(17,2),
  FETOTCantLinDet smallint,
  SucursalId smallint,
  FETOTMontoNF numeric(17,2),
  FETOTMntPagar numeric(17,2),
  FECabTmstFirma timestamp,
  FECabEstadoFactura varchar(2),
  FECabFechaResumen date,
  FECAEDnro integer,
  FECAEHnro integer,
  FECAENA bigint,
  FECAEFA date,
  FECAEFVD date,
  FEError text,
  FELINKQR text,
  FEXMLFirmadoSinSobre text,
  SobreId smallint,
  FEAdenda text,
  FECorreoReceptor varchar(80),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId),
  FOREIGN KEY (EmpresaId) REFERENCES Empresa (EmpresaId)
);

CREATE TABLE FEEmiTelefonos (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FEEMITelefono varchar(20) NOT NULL,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FEEMITelefono),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FE (EmpresaId, FEFechaAlta, FECabId)
);

CREATE TABLE FETOTRetencPerceps (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  TOTRetencPercepsId smallint NOT NULL,
  TOTCodRet varchar(8) NOT NULL,
  TOTValRetPerc numeric(17,2) NOT NULL,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FE (EmpresaId, FEFechaAlta, FECabId)
);

CREATE TABLE FEDetalle (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETIndFact smallint,
  DETIndAgenteResp varchar(1),
  DETNomItem varchar(80),
  DETDscItem varchar(1000),
  DETCantidad numeric(17,2),
  DETUniMed varchar(4),
  DETPrecioUnitario numeric(17,2),
  DETDescuentoPct numeric(6,3),
  DETDescuentoMonto numeric(17,2),
  DETRecargoPct numeric(6,3),
  DETRecargoMnt numeric(17,2),
  DETMontoItem numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FE (EmpresaId, FEFechaAlta, FECabId)
);

CREATE TABLE FEDetalleDETCodItems (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETCodItemId smallint NOT NULL,
  DETTpoCod varchar(10) NOT NULL,
  DETCod varchar(35),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);

CREATE TABLE FEDetalleDetSubDescuentos (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETDescId smallint NOT NULL,
  DETDescTipo smallint NOT NULL,
  DETDescVal numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);

CREATE TABLE FEDetalleDETSubRecargos (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DetRecargoId smallint NOT NULL,
  DETRecargoTipo smallint NOT NULL,
  DETRecargoVal numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);

CREATE TABLE FEDetalleDETRetencPerceps (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DetRetPercId smallint NOT NULL,
  DETCodRet varchar(8) NOT NULL,
  DETTasa numeric(6,3),
  DETMntSujetoaRet numeric(17,2),
  DETValRetPerc numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);

CREATE TABLE FESubTotalInfo (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  SUBNroSTI smallint NOT NULL,
  SUBGlosaSTI varchar(40),
  SUBOrdenSTI smallint,
  SUBValSubtotSTI numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, SUBNroSTI),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FE (EmpresaId, FEFechaAlta, FECabId)
);

CREATE TABLE FEDscRcgGlobal (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DRGNroLinDR smallint NOT NULL,
  DRGTpoMovDR varchar(1),
  DRGTpoDR smallint,
  DRGCodDR smallint,
  DRGGlosaDR varchar(50),
  DRGValorDR numeric(17,2),
  DRGIndFactDR smallint,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FE (EmpresaId, FEFechaAlta, FECabId)
);

CREATE TABLE FEMediosPago (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  MPNroLinMP smallint NOT NULL,
  MPCodMP smallint,
  MPGlosaMP varchar(50),
  MPOrdenMP smallint,
  MPValorPago numeric(17,2),
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FE (EmpresaId, FEFechaAlta, FECabId)
);

CREATE TABLE FEReferencia (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  REFNroLinRef smallint NOT NULL,
  REFIndGlobal smallint,
  REFTpoDocRef smallint,
  REFSerie varchar(2),
  REFNroCFERef integer,
  REFRazonRef varchar(90),
  REFFechaCFEref date,
  PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef),
  FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FE (EmpresaId, FEFechaAlta, FECabId)
);
