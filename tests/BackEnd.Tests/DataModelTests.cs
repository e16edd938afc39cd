/*
 * These tests exercise the data model against a live database: the connection setting, the
 * per-project CI connection string from ConnectStringBuilder, and round trips through each entity
 * set of the TalbeNia and CI contexts. Each round trip writes in one context, then reads and
 * changes in a fresh one, then deletes in a third. Using fresh contexts means the values checked
 * come back from the database rather than from a context's cache.
 */
using System;
using System.Linq;
using TalbeNiaDataModel;
using TalbeNiaDataModel.Common;
using TalbeNiaDataModel.DataModel;
using Xunit;

namespace BackEnd.Tests
{
    public class DataModelTests
    {
        [Fact]
        public void ProjectCIConnectionStringIsTheSettingWithItsCatalogSlot()
        {
            Db.Init();
            // The expected value is read from the tests' configuration, not from the setting's
            // default in Settings. The {0} slot is left in for a catalog name.
            Assert.Equal("data source=127.0.0.1;Initial Catalog={0};uid=talbenia;password=talbenia", AssemblyConfig.ProjectCIConnectionString());
        }

        [Fact]
        public void ProjectCIConnectStringOpensTheCatalogOfTheProjectsInitialCatalogRow()
        {
            // The catalog name is "ci_" plus the lowercased project number: "P1A" gives "ci_p1a".
            string projectNo = Db.NewProject();
            using (var context = new CI_Entities(ConnectStringBuilder.ProjectCIConnectString(projectNo).ToString()))
            {
                // Opening the connection fails unless the catalog exists and can be reached.
                context.Connection.Open();
                Assert.Equal("ci_" + projectNo.ToLowerInvariant(), ((System.Data.Entity.Core.EntityClient.EntityConnection)context.Connection).StoreConnection.Database);
            }
            // For a project with no row, the builder throws instead of returning a connection
            // string.
            Assert.Throws<InvalidOperationException>(() => ConnectStringBuilder.ProjectCIConnectString("NoSuchProject"));
        }

        [Fact]
        public void TalbeNiaEntitiesWriteAndReadBackEachSet()
        {
            Guid id = Guid.NewGuid();
            // The value is "P" followed by 32 hex digits, unique per run. It also keys the
            // Properties row, so this test touches only its own rows.
            string projectNo = "P" + id.ToString("N");
            using (var context = Db.TalbeNia())
            {
                context.ConverterPDF.AddObject(new ConverterPDF { ID = id, ProjectNo = projectNo, PdfUrl = "http://127.0.0.1/a.pdf", SharepointItemID = "12345", Status = 1 });
                context.ServiceProperties.AddObject(new ServiceProperties { ID = id, HostName = "127.0.0.1", ServicePort = 1, MultiProcessCount = 2, ServiceAddress = "uri" });
                context.Properties.AddObject(new Properties { Property = projectNo, Type = "TileSorceStorage", Value = "/tmp" });
                context.SaveChanges();
            }
            using (var context = Db.TalbeNia())
            {
                var row = context.ConverterPDF.Single(c => c.ID == id);
                Assert.Equal("12345", row.SharepointItemID);
                Assert.Null(row.EndDateTime);
                // Changes to entities tracked by this context are written by the SaveChanges
                // below.
                row.EndDateTime = new DateTime(2026, 1, 2, 3, 4, 5);
                row.Exception = "failed";
                context.ServiceProperties.Single(s => s.ID == id).MultiProcessCount = 3;
                Assert.Equal("/tmp", context.Properties.Single(p => p.Property == projectNo).Value);
                context.SaveChanges();
            }
            using (var context = Db.TalbeNia())
            {
                var row = context.ConverterPDF.Single(c => c.ID == id);
                Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), row.EndDateTime);
                Assert.Equal("failed", row.Exception);
                Assert.Equal(3, context.ServiceProperties.Single(s => s.ID == id).MultiProcessCount);
                context.DeleteObject(row);
                context.DeleteObject(context.ServiceProperties.Single(s => s.ID == id));
                context.DeleteObject(context.Properties.Single(p => p.Property == projectNo));
                context.SaveChanges();
                // After the deletes, none of the three sets holds a row with this test's keys.
                Assert.False(context.ConverterPDF.Any(c => c.ID == id) || context.ServiceProperties.Any(s => s.ID == id) || context.Properties.Any(p => p.Property == projectNo));
            }
        }

        [Fact]
        public void CIEntitiesWriteAndReadBackDocumentsWithLazilyLoadedPages()
        {
            string connection = ConnectStringBuilder.ProjectCIConnectString(Db.NewProject()).ToString();
            Guid docId = Guid.NewGuid();
            using (var context = new CI_Entities(connection))
            {
                // Pages attached through the collection are inserted together with their DocInfo
                // on SaveChanges.
                var pages = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DocPage>();
                pages.Add(new DocPage { Id = Guid.NewGuid(), PageNumber = 1, PageWidth = "1836", PageHeight = "2376" });
                pages.Add(new DocPage { Id = Guid.NewGuid(), PageNumber = 2, PageWidth = "300", PageHeight = "600" });
                context.DocInfo.AddObject(new DocInfo { Id = docId, OrginPDFUrl = "http://127.0.0.1/a.pdf", SharepointItemID = "7", PageCount = 2, DocPage = pages });
                context.SaveChanges();
            }
            using (var context = new CI_Entities(connection))
            {
                var doc = context.DocInfo.Single(d => d.OrginPDFUrl == "http://127.0.0.1/a.pdf");
                // The pages load on first access in this new context. Their order is not fixed, so
                // they are sorted first.
                Assert.Equal(new[] { 1, 2 }, doc.DocPage.Select(p => p.PageNumber).OrderBy(n => n));
                Assert.All(doc.DocPage, p => Assert.Equal(docId, p.DocInfo_Id));
                var second = context.DocPage.Single(p => p.PageNumber == 2);
                // The context tracks one object per key, so the page's DocInfo is the same
                // instance already loaded.
                Assert.Same(doc, second.DocInfo);
                second.PageWidth = "400";
                context.DocPage.DeleteObject(doc.DocPage.Single(p => p.PageNumber == 1));
                context.SaveChanges();
            }
            using (var context = new CI_Entities(connection))
            {
                // Only page 2 remains after the delete above, and it carries the width saved
                // there.
                var page = context.DocPage.Single();
                Assert.Equal("400", page.PageWidth);
                context.DocPage.DeleteObject(page);
                context.DocInfo.DeleteObject(context.DocInfo.Single());
                context.SaveChanges();
                // Once its last page is gone, the document itself is removed, leaving the project
                // catalog with no documents.
                Assert.Empty(context.DocInfo);
            }
        }
    }
}
