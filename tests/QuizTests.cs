/*
 * Drives each quiz script through Page, which wires up three toggles and three images and calls
 * Start, then checks which image each submitted choice leaves shown.
 */
using System;
using Xunit;

public class QuizTests
{
	static bool[] Shown (Page page)
	{
		// The order follows Page.images: true, false, cover.
		return Array.ConvertAll (page.images, image => image.activeSelf);
	}

	[Fact]
	public void CreateClassSystemShowsTrueForWarriorAndFalseForMage ()
	{
		Page page = new Page ("CreateClassSystem");
		page.Submit ("A");
		Assert.Equal (new[] { true, false, false }, Shown (page));
		page.Submit ("B");
		Assert.Equal (new[] { false, true, false }, Shown (page));
	}

	[Theory]
	[InlineData ("Lat_Jawaban_A", "A", "B")]
	[InlineData ("Lat_Jawaban_B", "B", "C")]
	[InlineData ("Lat_Jawaban_C", "C", "A")]
	public void AnswerPageShowsTrueForItsLetterFalseForAnotherAndResetsOnNone (string script, string right, string wrong)
	{
		Page page = new Page (script);
		page.Submit (right);
		Assert.Equal (new[] { true, false, false }, Shown (page));
		page.Submit (wrong);
		Assert.Equal (new[] { false, true, false }, Shown (page));
		// "none" matches no letter, so Submit turns every toggle off and the cover should show.
		page.Submit ("none");
		Assert.Equal (new[] { false, false, true }, Shown (page));
	}
}
