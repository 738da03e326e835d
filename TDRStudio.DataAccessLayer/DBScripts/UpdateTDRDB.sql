-- TDRDB schema version 1.1: every table of the typed DataSet TDRDB and the base rows.
-- Written for SQLite (the SQL Server stand-in); batches are separated by GO lines.

CREATE TABLE [DBVersion] (
    [MajorVersion] INTEGER NOT NULL,
    [MinorVersion] INTEGER NOT NULL,
    PRIMARY KEY ([MajorVersion], [MinorVersion])
);
GO

CREATE TABLE [DistanceUnits] (
    [Id] INTEGER PRIMARY KEY,
    [Name] NVARCHAR(50) NOT NULL
);

CREATE TABLE [TimeUnits] (
    [Id] INTEGER PRIMARY KEY,
    [Name] NVARCHAR(50) NOT NULL
);

CREATE TABLE [CommunicationType] (
    [Id] INTEGER PRIMARY KEY,
    [Name] NVARCHAR(50) NOT NULL
);

CREATE TABLE [AnalysisType] (
    [Id] INTEGER PRIMARY KEY,
    [Name] NVARCHAR(255) NOT NULL
);

CREATE TABLE [TDRModel] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [Description] NVARCHAR(512) NULL
);

CREATE TABLE [TDR] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [TDRModelId] INTEGER NOT NULL REFERENCES [TDRModel] ([Id]),
    [Name] NVARCHAR(255) NOT NULL,
    [SerialNumber] NVARCHAR(255) NULL,
    [ComunicationTypeId] INTEGER NOT NULL REFERENCES [CommunicationType] ([Id]),
    [WaveRetrievalDelayDefalutValue] INTEGER NOT NULL,
    [VelocityOfPropagationDefalutValue] FLOAT NOT NULL,
    [NoiseFilterDefalutValue] INTEGER NOT NULL,
    [ZeroOffsetDefalutValue] INTEGER NOT NULL,
    [VoDefalutValue] INTEGER NOT NULL,
    [ViDefalutValue] INTEGER NOT NULL,
    [VerticalScaleDefalutValue] INTEGER NOT NULL,
    [VerticalPositionDefalutValue] INTEGER NOT NULL,
    [MinCursorPositionDefalutValue] FLOAT NOT NULL,
    [MaxCursorPositionDefalutValue] FLOAT NOT NULL,
    [CursorPositionDefaultValue] FLOAT NOT NULL,
    [DistanceBetweenSamplesDefaultValue] FLOAT NOT NULL,
    [NumberOfWavePointsDefaultValue] INTEGER NOT NULL,
    [DistanceUnitsId] INTEGER NOT NULL,
    [TimeUnitsId] INTEGER NOT NULL,
    [PulseSlopeConstant] FLOAT NOT NULL
);

CREATE TABLE [SerialSettings] (
    [TDRId] INTEGER PRIMARY KEY REFERENCES [TDR] ([Id]),
    [PortDefaultValue] NVARCHAR(50) NOT NULL,
    [BaudRateDefaultValue] INTEGER NOT NULL,
    [ParityDefaultValue] NVARCHAR(50) NOT NULL,
    [DataBitsDefaultValue] INTEGER NOT NULL,
    [StopBitsDefaultValue] NVARCHAR(50) NOT NULL,
    [HandShakeDefaultValue] NVARCHAR(50) NOT NULL,
    [RtsEnabledDefaultValue] INTEGER NOT NULL,
    [ReadTimeOutDefaultValue] INTEGER NOT NULL,
    [WriteTimeOutDefaultValue] INTEGER NOT NULL
);

CREATE TABLE [MUXModel] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [Description] NVARCHAR(512) NULL
);

CREATE TABLE [Multiplexer] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [MUXModelId] INTEGER NOT NULL REFERENCES [MUXModel] ([Id]),
    [Name] NVARCHAR(255) NOT NULL,
    [SerialNumber] NVARCHAR(255) NULL,
    [NumberOfChannels] INTEGER NOT NULL,
    [Address] INTEGER NOT NULL
);

CREATE TABLE [CableType] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [Description] NVARCHAR(512) NULL,
    [LengthDefaultValue] FLOAT NOT NULL,
    [DistanceUnitsIdDefaultValue] INTEGER NOT NULL,
    [VelocityOfPropagationDefaultValue] FLOAT NULL,
    [ImpedanceDefaultValue] FLOAT NULL,
    [ImpedanceInDCDefaultValue] FLOAT NULL,
    [OffsetDefaultValue] FLOAT NULL,
    [OpenedInfiniteDefaultValue] FLOAT NULL,
    [ShortcircuitedInfiniteDefaultValue] FLOAT NULL,
    [NameDefaultValue] NVARCHAR(255) NOT NULL
);

CREATE TABLE [Cable] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [Length] FLOAT NOT NULL,
    [Description] NVARCHAR(512) NULL,
    [CableTypeId] INTEGER NOT NULL REFERENCES [CableType] ([Id]),
    [DistanceUnitsId] INTEGER NOT NULL REFERENCES [DistanceUnits] ([Id]),
    [VelocityOfPropagation] FLOAT NULL,
    [Impedance] FLOAT NULL,
    [ImpedanceInDC] FLOAT NULL,
    [Offset] FLOAT NULL,
    [OpenedInfiniteValue] FLOAT NULL,
    [ShortcircuitedInfiniteValue] FLOAT NULL
);

CREATE TABLE [ProbeType] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [Description] NVARCHAR(512) NULL,
    [NameDefaultValue] NVARCHAR(255) NOT NULL,
    [ImpedanceDefaultValue] FLOAT NOT NULL,
    [RodSpacingDefaultValue] FLOAT NOT NULL,
    [RodRadiusDefaultValue] FLOAT NOT NULL,
    [ConstantCellDefaultValue] FLOAT NOT NULL,
    [DistanceUnitsIdDefaultValue] INTEGER NOT NULL,
    [LengthDefaultValue] FLOAT NOT NULL
);

CREATE TABLE [PROBE] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [Description] NVARCHAR(512) NULL,
    [Length] FLOAT NOT NULL,
    [Impedance] FLOAT NOT NULL,
    [RodSpacing] FLOAT NOT NULL,
    [RodRadius] FLOAT NOT NULL,
    [ProbeTypeId] INTEGER NOT NULL REFERENCES [ProbeType] ([Id]),
    [DistanceUnitsId] INTEGER NOT NULL REFERENCES [DistanceUnits] ([Id]),
    [EffectiveLength] FLOAT NOT NULL,
    [ConstantCell] FLOAT NOT NULL,
    [CasingWidth] FLOAT NOT NULL,
    [OpenedInfiniteValue] FLOAT NULL,
    [ShortcircuitedInfiniteValue] FLOAT NULL
);

CREATE TABLE [ProbeCalibration] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ProbeId] INTEGER NOT NULL REFERENCES [PROBE] ([Id]) ON DELETE CASCADE,
    [NominalEC] FLOAT NOT NULL,
    [RhoMeasured] FLOAT NOT NULL
);

-- The root folder has ParentFolderId 0: it is never null, and points at no folder.
CREATE TABLE [Folder] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [Description] NVARCHAR(512) NULL,
    [ParentFolderId] INTEGER NULL
);

CREATE TABLE [Project] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Name] NVARCHAR(255) NOT NULL,
    [CreationDate] DATETIME NULL,
    [LastModifiedDate] DATETIME NULL,
    [Description] NVARCHAR(512) NULL,
    [Notes] NTEXT NULL,
    [FolderId] INTEGER NOT NULL REFERENCES [Folder] ([Id])
);

CREATE TABLE [ProjectTDRSettings] (
    [ProjectId] INTEGER PRIMARY KEY REFERENCES [Project] ([Id]) ON DELETE CASCADE,
    [TDRId] INTEGER NOT NULL REFERENCES [TDR] ([Id]),
    [WaveRetrievalDelay] INTEGER NOT NULL,
    [VelocityOfPropagation] FLOAT NOT NULL,
    [NoiseFilter] INTEGER NOT NULL,
    [ZeroOffset] INTEGER NOT NULL,
    [Vo] INTEGER NOT NULL,
    [Vi] INTEGER NOT NULL,
    [VerticalScale] INTEGER NOT NULL,
    [VerticalPosition] INTEGER NOT NULL,
    [MinCursorPosition] FLOAT NOT NULL,
    [MaxCursorPosition] FLOAT NOT NULL,
    [CursorPosition] FLOAT NOT NULL,
    [DistanceBetweenSamples] FLOAT NOT NULL,
    [NumberOfWavePoints] INTEGER NOT NULL,
    [DistanceUnitsId] INTEGER NOT NULL,
    [TimeUnitsId] INTEGER NOT NULL
);

CREATE TABLE [ProjectTDRSerialSettings] (
    [ProjectId] INTEGER PRIMARY KEY REFERENCES [Project] ([Id]) ON DELETE CASCADE,
    [TDRId] INTEGER NOT NULL REFERENCES [TDR] ([Id]),
    [PortDefaultValue] NVARCHAR(50) NOT NULL,
    [BaudRateDefaultValue] INTEGER NOT NULL,
    [ParityDefaultValue] NVARCHAR(50) NOT NULL,
    [DataBitsDefaultValue] INTEGER NOT NULL,
    [StopBitsDefaultValue] NVARCHAR(50) NOT NULL,
    [HandShakeDefaultValue] NVARCHAR(50) NOT NULL,
    [RtsEnabledDefaultValue] INTEGER NOT NULL,
    [ReadTimeOutDefaultValue] INTEGER NOT NULL,
    [WriteTimeOutDefaultValue] INTEGER NOT NULL
);

CREATE TABLE [ProjectBranch] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ProjectId] INTEGER NOT NULL REFERENCES [Project] ([Id]) ON DELETE CASCADE,
    [CableId] INTEGER NULL REFERENCES [Cable] ([Id]),
    [ProbeId] INTEGER NULL REFERENCES [PROBE] ([Id]),
    [MultiplexerId] INTEGER NULL REFERENCES [Multiplexer] ([Id]),
    [CursorPosition] FLOAT NULL,
    [FirstPeak] FLOAT NULL,
    [DistanceBetweenSamples] FLOAT NULL,
    [NumberOfWavePoints] INTEGER NULL,
    [lft] INTEGER NOT NULL,
    [rgt] INTEGER NOT NULL,
    [Name] NVARCHAR(255) NOT NULL,
    [DistanceBetweenSamplesForCE] FLOAT NULL
);

CREATE TABLE [Measure] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ProjectBranchId] INTEGER NOT NULL REFERENCES [ProjectBranch] ([Id]) ON DELETE CASCADE,
    [CreationDateTime] DATETIME NOT NULL,
    [CursorPosition] FLOAT NOT NULL,
    [DistanceBetweenSamples] FLOAT NOT NULL,
    [NumberOfWavePoints] INTEGER NOT NULL,
    [WavePoints] VARBINARY NOT NULL,
    [DistanceBetweenSamplesAtMinimumHorizontalResolution] FLOAT NULL,
    [WavePointsAtMinimumHorizontalResolution] VARBINARY NULL,
    [Temperature] FLOAT NULL
);

CREATE TABLE [AnalysisSettings] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ProjectId] INTEGER NULL REFERENCES [Project] ([Id]) ON DELETE CASCADE,
    [MeasureId] INTEGER NULL REFERENCES [Measure] ([Id]) ON DELETE CASCADE,
    [FilterSize] INTEGER NOT NULL,
    [K0] FLOAT NOT NULL,
    [K1] FLOAT NOT NULL,
    [K2] FLOAT NOT NULL,
    [K3] FLOAT NOT NULL,
    [PreAnalysisTypeId] INTEGER NOT NULL REFERENCES [AnalysisType] ([Id]),
    [NumericalK0] FLOAT NOT NULL,
    [NumericalK1] FLOAT NOT NULL,
    [NumericalK2] FLOAT NOT NULL,
    [NumericalK3] FLOAT NOT NULL,
    [TangentAtMinimumNumberOfBackPoints] INTEGER NOT NULL,
    [TangentAtInflectionNumberOfBackPoints] INTEGER NOT NULL,
    [ThetaInitial] FLOAT NOT NULL,
    [ThetaLowerBound] FLOAT NOT NULL,
    [ThetaUpperBound] FLOAT NOT NULL,
    [SigmaInitial] FLOAT NOT NULL,
    [SigmaLowerBound] FLOAT NOT NULL,
    [SigmaUpperBound] FLOAT NOT NULL,
    [TimeInitial] FLOAT NOT NULL,
    [TimeLowerBound] FLOAT NOT NULL,
    [TimeUpperBound] FLOAT NOT NULL,
    [MaximumNumberOfIterations] INTEGER NOT NULL,
    [BestFit] FLOAT NOT NULL,
    [FirstPoint] FLOAT NOT NULL,
    [SecondPoint] FLOAT NOT NULL,
    [ProposeNumericalInitialValues] BIT NOT NULL,
    [SignalPreprocesing] INTEGER NULL,
    [UseLongTimeWaveForm] BIT NOT NULL
);

CREATE TABLE [Analysis] (
    [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
    [Date] DATETIME NOT NULL,
    [AnalysisTypeId] INTEGER NOT NULL REFERENCES [AnalysisType] ([Id]),
    [MeasureId] INTEGER NOT NULL REFERENCES [Measure] ([Id]) ON DELETE CASCADE,
    [PreFilterSize] INTEGER NOT NULL,
    [PreFilter] VARBINARY NULL,
    [FilteredWaveform] VARBINARY NULL,
    [FirstPoint] FLOAT NULL,
    [SecondPoint] FLOAT NULL,
    [DerivativeWaveform] VARBINARY NULL,
    [ModeledWaveform] VARBINARY NULL,
    [K0] FLOAT NOT NULL,
    [K1] FLOAT NOT NULL,
    [K2] FLOAT NOT NULL,
    [K3] FLOAT NOT NULL,
    [Theta] FLOAT NULL,
    [Sigma] FLOAT NULL,
    [InflectionPointPosition] FLOAT NULL,
    [InflectionPointValue] FLOAT NULL,
    [TangentValueAtMinimum] FLOAT NULL,
    [TangentValueAtMaximum] FLOAT NULL,
    [TangentValueAtInflection] FLOAT NULL,
    [SamplingFrecuency] FLOAT NULL,
    [NumericalModelNumberOfPoints] INTEGER NULL,
    [NumberOfPointsBeforePulse] INTEGER NULL,
    [NumericalModelPulse] VARBINARY NULL,
    [NumericalModelNormalizedWaveform] VARBINARY NULL,
    [BestFit] FLOAT NULL,
    [CurrentFit] FLOAT NULL,
    [NumericalModelMaxSteps] INTEGER NULL,
    [ThetaLowerBound] FLOAT NULL,
    [ThetaUpperBound] FLOAT NULL,
    [ThetaInitialValue] FLOAT NULL,
    [SigmaLowerBound] FLOAT NULL,
    [SigmaUpperBound] FLOAT NULL,
    [SigmaInitialValue] FLOAT NULL,
    [TimeUpperBound] FLOAT NULL,
    [TimeLowerBound] FLOAT NULL,
    [TimeInitialValue] FLOAT NULL,
    [NumericalModelNumberOfStartupPoints] INTEGER NULL,
    [Time] FLOAT NULL,
    [MinimumPointPosition] FLOAT NULL,
    [MinimumPointValue] FLOAT NULL,
    [MaximumPointPosition] FLOAT NULL,
    [MaximumPointValue] FLOAT NULL,
    [TangentAtMinimumNumberOfBackPoints] INTEGER NULL,
    [TangentAtInflectionNumberOfBackPoints] INTEGER NULL,
    [PreAnalysisTypeId] INTEGER NULL,
    [NumericalK0] FLOAT NULL,
    [NumericalK1] FLOAT NULL,
    [NumericalK2] FLOAT NULL,
    [NumericalK3] FLOAT NULL,
    [Epsilon] FLOAT NULL,
    [FilteredWaveforCE] VARBINARY NULL,
    [NumericalModelLastStep] INTEGER NULL,
    [SignalPreprocesing] INTEGER NULL,
    [UseLongTimeWaveForm] BIT NOT NULL
);
GO

-- Ids are those of the enums that the code casts them to (DistanceUnit, TimeUnit, TDRDeviceType,
-- CableTypeId, ProbeTypeId, TypeOfAnalysis).
INSERT INTO [DistanceUnits] ([Id], [Name]) VALUES (1, 'm');
INSERT INTO [DistanceUnits] ([Id], [Name]) VALUES (2, 'dm');
INSERT INTO [DistanceUnits] ([Id], [Name]) VALUES (3, 'cm');
INSERT INTO [DistanceUnits] ([Id], [Name]) VALUES (4, 'mm');

INSERT INTO [TimeUnits] ([Id], [Name]) VALUES (1, 's');
INSERT INTO [TimeUnits] ([Id], [Name]) VALUES (2, 'ms');
INSERT INTO [TimeUnits] ([Id], [Name]) VALUES (3, 'us');
INSERT INTO [TimeUnits] ([Id], [Name]) VALUES (4, 'ns');

INSERT INTO [CommunicationType] ([Id], [Name]) VALUES (1, 'Serial port');

INSERT INTO [AnalysisType] ([Id], [Name]) VALUES (1, 'Tangent method');
INSERT INTO [AnalysisType] ([Id], [Name]) VALUES (2, 'Position and derivative method');
INSERT INTO [AnalysisType] ([Id], [Name]) VALUES (3, 'Dynamic line by points');

INSERT INTO [TDRModel] ([Id], [Name], [Description]) VALUES (1, 'Tektronix 1502C', 'Tektronix 1502C metallic cable tester');
INSERT INTO [TDRModel] ([Id], [Name], [Description]) VALUES (2, 'Campbell TDR100', 'Campbell Scientific TDR100');

INSERT INTO [TDR] ([Id], [TDRModelId], [Name], [SerialNumber], [ComunicationTypeId], [WaveRetrievalDelayDefalutValue],
    [VelocityOfPropagationDefalutValue], [NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue],
    [VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], [MaxCursorPositionDefalutValue],
    [CursorPositionDefaultValue], [DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId],
    [TimeUnitsId], [PulseSlopeConstant])
VALUES (1, 1, 'Tektronix 1502C', '', 1, 3000, 0.99, 1, 0, 0, 0, 500, 0, 0, 600, 0, 0.25, 251, 1, 4, 1);
INSERT INTO [TDR] ([Id], [TDRModelId], [Name], [SerialNumber], [ComunicationTypeId], [WaveRetrievalDelayDefalutValue],
    [VelocityOfPropagationDefalutValue], [NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue],
    [VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], [MaxCursorPositionDefalutValue],
    [CursorPositionDefaultValue], [DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId],
    [TimeUnitsId], [PulseSlopeConstant])
VALUES (2, 2, 'Campbell TDR100', '', 1, 0, 0.99, 4, 0, 0, 0, 0, 0, -2, 2100, 0, 5, 251, 1, 4, 1);

INSERT INTO [SerialSettings] ([TDRId], [PortDefaultValue], [BaudRateDefaultValue], [ParityDefaultValue], [DataBitsDefaultValue],
    [StopBitsDefaultValue], [HandShakeDefaultValue], [RtsEnabledDefaultValue], [ReadTimeOutDefaultValue], [WriteTimeOutDefaultValue])
VALUES (1, 'COM1', 9600, 'None', 8, 'One', 'None', 0, 5000, 5000);
INSERT INTO [SerialSettings] ([TDRId], [PortDefaultValue], [BaudRateDefaultValue], [ParityDefaultValue], [DataBitsDefaultValue],
    [StopBitsDefaultValue], [HandShakeDefaultValue], [RtsEnabledDefaultValue], [ReadTimeOutDefaultValue], [WriteTimeOutDefaultValue])
VALUES (2, 'COM1', 57600, 'None', 8, 'One', 'None', 0, 5000, 5000);

INSERT INTO [CableType] ([Id], [Name], [Description], [LengthDefaultValue], [DistanceUnitsIdDefaultValue],
    [VelocityOfPropagationDefaultValue], [ImpedanceDefaultValue], [ImpedanceInDCDefaultValue], [OffsetDefaultValue],
    [OpenedInfiniteDefaultValue], [ShortcircuitedInfiniteDefaultValue], [NameDefaultValue])
VALUES (1, 'RG58', 'RG58 50 ohm coaxial cable', 1, 1, 0.66, 50, 0, 0, 1, -1, 'New RG58 cable');

INSERT INTO [ProbeType] ([Id], [Name], [Description], [NameDefaultValue], [ImpedanceDefaultValue], [RodSpacingDefaultValue],
    [RodRadiusDefaultValue], [ConstantCellDefaultValue], [DistanceUnitsIdDefaultValue], [LengthDefaultValue])
VALUES (1, 'Trifilar', 'Three-rod probe', 'New trifilar probe', 200, 0.025, 0.0015, 3.54, 1, 0.15);
INSERT INTO [ProbeType] ([Id], [Name], [Description], [NameDefaultValue], [ImpedanceDefaultValue], [RodSpacingDefaultValue],
    [RodRadiusDefaultValue], [ConstantCellDefaultValue], [DistanceUnitsIdDefaultValue], [LengthDefaultValue])
VALUES (2, 'Coaxial', 'Coaxial cell probe', 'New coaxial probe', 50, 0.01, 0.0015, 0.89, 1, 0.15);

INSERT INTO [Folder] ([Id], [Name], [Description], [ParentFolderId]) VALUES (1, 'Root', 'Root folder', 0);

-- The default analysis settings (no project, no measure): Topp's equation as calibration.
INSERT INTO [AnalysisSettings] ([ProjectId], [MeasureId], [FilterSize], [K0], [K1], [K2], [K3], [PreAnalysisTypeId],
    [NumericalK0], [NumericalK1], [NumericalK2], [NumericalK3], [TangentAtMinimumNumberOfBackPoints],
    [TangentAtInflectionNumberOfBackPoints], [ThetaInitial], [ThetaLowerBound], [ThetaUpperBound], [SigmaInitial],
    [SigmaLowerBound], [SigmaUpperBound], [TimeInitial], [TimeLowerBound], [TimeUpperBound], [MaximumNumberOfIterations],
    [BestFit], [FirstPoint], [SecondPoint], [ProposeNumericalInitialValues], [SignalPreprocesing], [UseLongTimeWaveForm])
VALUES (NULL, NULL, 5, -0.053, 0.0292, -0.00055, 0.0000043, 1,
    -0.053, 0.0292, -0.00055, 0.0000043, 5,
    5, 0.2, 0, 0.6, 0.01,
    0, 1, 1, 0, 10, 100,
    0.001, 0, 0, 1, 0, 0);

INSERT INTO [DBVersion] ([MajorVersion], [MinorVersion]) VALUES (1, 1);
GO
