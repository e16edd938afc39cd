-- The station that ConverterStation's App.config names by its ServiceID: published on
-- tcp://127.0.0.1:9090/RemConverterPDFObject, two conversions at once.
INSERT IGNORE INTO ServiceProperties (ID, ServiceType, HostName, ServicePort, MultiProcessCount, ServiceAddress)
VALUES ('6f1c2b9e-8a43-4d57-9c1e-2b7f5a0d3e41', 0, '127.0.0.1', 9090, 2, 'RemConverterPDFObject');
