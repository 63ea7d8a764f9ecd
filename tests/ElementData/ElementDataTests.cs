/*
 * Tests small pieces of element data: picking a document's elements by their exact class, the
 * empty cut precollector, the list of inserted-element pairs, change notices from CNC command info
 * and the text form of radiator symbol info. Each test builds its elements in the class's own
 * document.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Xunit;
using ZenvaTec.BimCore.Services.ElementProviders;
using ZenvaTec.ElementExtentions.StorageClasses;
using ZenvaTec.ElementExtentions.StorageClasses.CNC.DataClasses;
using ZenvaTec.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using ZenvaTec.GeometryAnalyzer.Models;
using ZenvaTec.Revit.Extentions.Calculate.Heating;

namespace ZenvaTec.Tests.ElementData
{
    public class ElementDataTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with an empty document
        /// and element ids count from the start again.
        /// </summary>
        private readonly Document _document = new Document();

        [Fact]
        public void ElementsProviderOfType_GivesTheDocumentsElementsOfItsClassOnly()
        {
            var symbol = new FamilySymbol(_document);
            new View(_document);
            new Element(_document);
            var otherSymbol = new FamilySymbol(_document);

            // The two family symbols are expected back in creation order, and the View and the
            // plain Element in the same document are left out.
            var elements = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(_document);

            Assert.Equal(new[] { symbol, otherSymbol }, elements);
        }

        [Fact]
        public void CutsPrecollectorEmpty_GivesItsEmptyCutsList()
        {
            var precollector = new CutsPrecollectorEmpty();

            // A null first argument and a non-empty face list still give no cuts, and the list
            // returned is the precollector's own Cuts list.
            var cuts = precollector.CollectPossibleCuts(null, new List<FaceInfo> { new FaceInfo() });

            Assert.Empty(cuts);
            Assert.Same(precollector.Cuts, cuts);
        }

        [Fact]
        public void InsertedElementData_DeleteRemovesFirstItemOfTheInsertedElement()
        {
            var wall = new Element(_document);
            var window = new Element(_document);
            var door = new Element(_document);
            var data = new InsertedElementData();
            var first = data.AddItem(wall, window);
            var second = data.AddItem(wall, door);
            var third = data.AddItem(door, window);

            // The window is the inserted element of both the first and the third pair, yet only
            // the first pair is expected to go.
            data.Delete(window);

            Assert.Equal(new[] { second, third }, data.Items);
            Assert.Same(wall, second.RelatedElement);
            Assert.Same(door, second.InsertedElement);
        }

        [Fact]
        public void InsertedElementData_AddItemRemakesNullItems()
        {
            // With Items set to null, AddItem is expected to make a new list that holds only the
            // new pair.
            var data = new InsertedElementData { Items = null };

            var item = data.AddItem(new Element(_document), new Element(_document));

            Assert.Same(item, Assert.Single(data.Items));
        }

        [Fact]
        public void CncCommandInfo_SettingAPropertyTellsItsObservers()
        {
            var info = new CncCommandInfo();
            var changed = new List<string>();
            info.PropertyChanged += (sender, args) => changed.Add(args.PropertyName);

            info.CommandLength = 120;
            info.CommandCode = "DR";

            // The notices come in the order the properties were set.
            Assert.Equal(new[] { "CommandLength", "CommandCode" }, changed);
        }

        [Fact]
        public void RadiatorSymbolInfo_ToStringWritesIdPowerAndLength()
        {
            new Element(_document);
            var symbol = new FamilySymbol(_document);

            var text = new RadiatorSymbolInfo(symbol, 1200, 800).ToString();

            // The plain Element made first takes id 1, so the symbol has id 2.
            Assert.Equal("symbolId=2;Power=1200;Length=800", text);
        }
    }
}
