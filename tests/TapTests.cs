/*
 * Tap scripts and scene forwarders are checked through Program's default case. Each argument
 * becomes a new object of that name and is tapped, while "-" taps empty space. The printed lines
 * are compared exactly: a "tap NAME" line, followed by any LoadLevel or OpenURL that the tap
 * caused. A tap that opens nothing leaves only its tap line. Forwarders get no input, so they
 * print only what they do during Main and Start.
 */
using Xunit;

public class TapTests {
	[Fact]
	public void ButonsOpensTheMuseumFromF5() {
		Assert.Equal(new[] { "tap f5", "LoadLevel MFGI" }, Start.Run("Butons", "f5"));
	}

	[Fact]
	public void CentarFotoOpensThePhotoScene() {
		// The scene takes the tapped object's number behind a v.
		Assert.Equal(new[] { "tap m7", "LoadLevel v7", "tap m102", "LoadLevel v102" }, Start.Run("CentarFoto", "m7", "m102"));
	}

	[Fact]
	public void MenuStartOpensScenesAndThePage() {
		Assert.Equal(new[] { "tap Exhibition", "LoadLevel Europeana", "tap -", "tap W", "OpenURL http://www.earlyphotography.eu" },
			Start.Run("MenuStart", "Exhibition", "-", "W"));
	}

	[Fact]
	public void MenuStart2GoesThroughLoadingScenes() {
		Assert.Equal(new[] { "tap SecretRoom", "LoadLevel ExposicioLoading1", "tap W", "LoadLevel web" },
			Start.Run("MenuStart2", "SecretRoom", "W"));
	}

	[Fact]
	public void SortirMuseuLeavesByExit() {
		Assert.Equal(new[] { "tap Exit", "LoadLevel MFGI" }, Start.Run("SortirMuseu", "Exit"));
	}

	[Fact]
	public void TornarMarcOpensTheFrame() {
		Assert.Equal(new[] { "tap x12", "LoadLevel x12" }, Start.Run("tornarMarc", "x12"));
	}

	[Fact]
	public void TornarMarcPastoretsOpensTheThumbnail() {
		Assert.Equal(new[] { "tap p7", "LoadLevel xp7" }, Start.Run("tornarMarcPastorets", "p7"));
	}

	[Fact]
	public void TornarMenuOpensThePortal() {
		Assert.Equal(new[] { "tap W", "OpenURL http://www.heritage-portal.example" }, Start.Run("tornarMenu", "W"));
	}

	[Fact]
	public void ForwardersLoadTheirSceneOnStart() {
		Assert.Equal(new[] { "LoadLevel Europeana" }, Start.Run("loading0"));
		// Loading1 through loading29 each add their own number to "Europeana"; loading0 loads the
		// plain name.
		for (int i = 1; i <= 29; i++)
			Assert.Equal(new[] { "LoadLevel Europeana " + i }, Start.Run("loading" + i));
		Assert.Equal(new[] { "LoadLevel RV" }, Start.Run("Vilarrubies"));
	}

	[Fact]
	public void CentarFotoOpensIScenesFromM165ToM182() {
		// M164 and m183 open v scenes while m165 and m182 open i scenes, which fixes both
		// inclusive ends of the i range.
		Assert.Equal(new[] { "tap m164", "LoadLevel v164", "tap m165", "LoadLevel i165", "tap m182", "LoadLevel i182", "tap m183", "LoadLevel v183" },
			Start.Run("CentarFoto", "m164", "m165", "m182", "m183"));
	}

	[Fact]
	public void TornarMarcOpensInfoAndVideoScenes() {
		// A plain InfoN opens iN, and a trailing "a" opens vN instead.
		Assert.Equal(new[] { "tap Info1", "LoadLevel i1", "tap Info1a", "LoadLevel v1", "tap Info191a", "LoadLevel v191" },
			Start.Run("tornarMarc", "Info1", "Info1a", "Info191a"));
	}

	[Fact]
	public void TornarMarcOpensPartnerPagesAroundInfo183() {
		// Info183 opens scenes while its neighbours open pages, and Info170a prints nothing beyond
		// its tap line.
		Assert.Equal(new[] {
			"tap Info165", "OpenURL http://www.partner01.example",
			"tap Info182", "OpenURL http://www.partner18.example",
			"tap Info183", "LoadLevel i183", "tap Info183a", "LoadLevel v183",
			"tap Info184", "OpenURL http://www.partner19.example",
			"tap Info187", "OpenURL http://www.partner22.example",
			"tap Info170a"
		}, Start.Run("tornarMarc", "Info165", "Info182", "Info183", "Info183a", "Info184", "Info187", "Info170a"));
	}

	[Fact]
	public void TornarMarcPastoretsOpensInfoAndBack() {
		Assert.Equal(new[] { "tap Info12", "LoadLevel ip12", "tap Info12a", "LoadLevel p12" },
			Start.Run("tornarMarcPastorets", "Info12", "Info12a"));
	}

	[Fact]
	public void EmptySpaceAndOtherCaseOpenNothing() {
		// Names are matched with their case, so "exhibition", "M7" and "info1" open nothing.
		Assert.Equal(new[] { "tap -", "tap exhibition" }, Start.Run("MenuStart", "-", "exhibition"));
		Assert.Equal(new[] { "tap -", "tap M7", "tap info1" }, Start.Run("tornarMarc", "-", "M7", "info1"));
	}
}
