using System;
using System.Collections.Generic;
using Xunit;

/// <summary>
/// The catalogs' selections and caches are static, as are TileChain's settings, and the player
/// tests set the Basic catalog's cache too, so these tests share the player's collection (which
/// runs one test at a time) and drop the caches first.
/// </summary>
[Collection("MIDI stand-in")]
public class CatalogTests
{
	private static readonly string[] CompactCards = { "1", "1+", "2", "2+", "3", "3+", "4", "5", "6", "7", "8", "9", "10", "J", "Q", "K" };

	public CatalogTests()
	{
		ItemCatalog.Reset();
		ItemCatalog2.ResetCurrent();
	}

	private static void AssertLessonWithRows(LicenseRecord lesson)
	{
		Assert.NotNull(lesson);
		Assert.True(lesson.GetItemCount() > 0);
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			Assert.True(lesson.GetItemAt(i).GetItemCount() > 0);
		}
	}

	[Fact]
	public void EveryItemCatalogTitleHasAKeyThatBuildsALesson()
	{
		ItemCatalog catalog = new ItemCatalog();
		int[][] selections = { new[] { 1, 0, 0 }, new[] { 1, 1, 0 }, new[] { 2, 0, 0 }, new[] { 2, 1, 0 }, new[] { 2, 0, 1 }, new[] { 2, 1, 1 } };
		int[] counts = { 11, 8, 12, 5, 28, 11 };
		for (int s = 0; s < selections.Length; s++)
		{
			ItemCatalog.SetMode(selections[s][0]);
			ItemCatalog.SetVariant(selections[s][1]);
			ItemCatalog.SetCategory(selections[s][2]);
			ItemCatalog.FillItems();
			Assert.Equal(counts[s], catalog.GetCount());
			LicenseRecord previous = null;
			for (int key = 0; key < catalog.GetCount(); key++)
			{
				LicenseRecord lesson = catalog.GetGraph(key);
				AssertLessonWithRows(lesson);
				Assert.NotSame(previous, lesson);
				previous = lesson;
			}
			// No key past the titles: with the cache dropped, nothing is built for it.
			ItemCatalog.Reset();
			Assert.Null(catalog.GetGraph(catalog.GetCount()));
		}
		ItemCatalog.SetMode(0);
		ItemCatalog.SetVariant(0);
		ItemCatalog.FillItems();
	}

	[Fact]
	public void EveryItemCatalog2TitleHasALesson()
	{
		ItemCatalog2 catalog = new ItemCatalog2();
		for (int key = 0; key < catalog.GetCount(); key++)
		{
			AssertLessonWithRows(catalog.GetGraph(key));
		}
		Assert.Throws<ArgumentOutOfRangeException>(() => catalog.GetGraph(catalog.GetCount()));
		ItemCatalog2.ResetCurrent();
	}

	[Fact]
	public void TileChainDrawsAPairForEveryListAndPathMode()
	{
		for (int list = 0; list < 2; list++)
		{
			TileChain.SetListVariant(list);
			for (int path = 0; path < 4; path++)
			{
				TileChain.SetPathMode(path);
				List<LayoutNode> pair = new TileChain(0).NextPair();
				Assert.Equal(2, pair.Count);
				Assert.Equal(1, pair[0].GetChildCount());
				Assert.Equal(1, pair[1].GetChildCount());
				Assert.NotNull(pair[1].GetChild(0));
			}
		}
	}

	[Fact]
	public void TimetablesDrawTheirPairsFromTheirOwnCardListAndLeaveTheCatalogsSettings()
	{
		TileChain.SetListVariant(1);
		LicenseRecord compact = new LayoutBuilder6().BuildCompactTimetable("title", "text");
		Assert.Equal(1, TileChain.GetListVariant());
		Assert.Equal(18, compact.GetItemCount());
		for (int i = 0; i < compact.GetItemCount(); i++)
		{
			RecordSet set = compact.GetItemAt(i);
			for (int j = 0; j < set.GetItemCount(); j++)
			{
				Assert.Equal(2, set.GetItem(j).GetChildCount());
				Assert.Contains(set.GetItem(j).GetChild(0).GetText(), CompactCards);
				Assert.Contains(set.GetItem(j).GetChild(1).GetText(), CompactCards);
			}
		}

		TileChain.SetListVariant(0);
		LicenseRecord full = new LayoutBuilder6().BuildDefaultTimetable("title", "text");
		Assert.Equal(0, TileChain.GetListVariant());
		bool otherCard = false;
		for (int i = 0; i < full.GetItemCount(); i++)
		{
			RecordSet set = full.GetItemAt(i);
			for (int j = 0; j < set.GetItemCount(); j++)
			{
				otherCard |= Array.IndexOf(CompactCards, set.GetItem(j).GetChild(0).GetText()) < 0;
			}
		}
		Assert.True(otherCard);
	}
}
