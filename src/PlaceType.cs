/// <summary>
/// Storage locations numbered by position, from None at zero to FightLoungeBed at twenty;
/// reordering members changes their numeric values.
/// </summary>
public enum PlaceType
{
	None,
	Cabinet,
	HideGrid,
	Pocket,
	Equipment,
	Bed,
	Desk,
	Wall,
	BathroomWardrobe,
	CellFixedCabinet,
	TaskPocket,
	LetterPocket,
	KeyPocket,
	PipelineAreaFan,
	CasinoSink,
	Hall1Letterbox,
	UnderBed,
	HosiptalWindows,
	FightLoungeShower,
	FightLoungeDesk,
	FightLoungeBed
}
