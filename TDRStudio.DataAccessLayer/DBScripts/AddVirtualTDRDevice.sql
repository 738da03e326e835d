-- TDRDB schema version 1.2: the virtual TDR model and its device.

INSERT INTO [TDRModel] ([Id], [Name], [Description]) VALUES (3, 'Virtual TDR', 'Simulated TDR, no instrument attached');

INSERT INTO [TDR] ([TDRModelId], [Name], [SerialNumber], [ComunicationTypeId], [WaveRetrievalDelayDefalutValue],
    [VelocityOfPropagationDefalutValue], [NoiseFilterDefalutValue], [ZeroOffsetDefalutValue], [VoDefalutValue], [ViDefalutValue],
    [VerticalScaleDefalutValue], [VerticalPositionDefalutValue], [MinCursorPositionDefalutValue], [MaxCursorPositionDefalutValue],
    [CursorPositionDefaultValue], [DistanceBetweenSamplesDefaultValue], [NumberOfWavePointsDefaultValue], [DistanceUnitsId],
    [TimeUnitsId], [PulseSlopeConstant])
VALUES (3, 'Virtual TDR', '', 1, 0, 0.99, 0, 0, 0, 0, 0, 0, 0, 100, 0, 5, 251, 1, 4, 1);

INSERT INTO [DBVersion] ([MajorVersion], [MinorVersion]) VALUES (1, 2);
GO
