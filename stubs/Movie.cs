// Stands in for the native movie plugin: reads its length and size, decodes no frames.
using System.Buffers.Binary;

public class Movie {
	public float Duration;
	public int Width, Height;

	public Movie(string path) {
		var data = new System.Net.WebClient().DownloadData(path);
		int mvhd = data.AsSpan().IndexOf("mvhd"u8), tkhd = data.AsSpan().IndexOf("tkhd"u8);
		int Word(int at) => BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(at));
		Duration = (float)Word(mvhd + 20) / Word(mvhd + 16);
		Width = Word(tkhd + 80) >> 16;
		Height = Word(tkhd + 84) >> 16;
	}
}
