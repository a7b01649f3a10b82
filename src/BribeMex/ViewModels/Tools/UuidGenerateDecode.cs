using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using BribeMex.Properties;
using NanoidDotNet;

namespace BribeMex.ViewModels.Tools;

public record UuidV1Fields(string TimeLow, string TimeMid, string Ver, string TimeHigh, string Var, string ClockSeq, string Node, string Layout);

public record UuidV3Fields(string Md5High, string Ver, string Md5Mid, string Var, string Md5Low, string Layout);

public record UuidV4Fields(string RandomA, string Ver, string RandomB, string Var, string RandomC, string Layout);

public record UuidV5Fields(string Sha1High, string Ver, string Sha1Mid, string Var, string Sha1Low, string Layout);

/// <summary>
/// Generates UUIDs (version 4), ULIDs, Nano IDs or Snowflake IDs, and decodes a UUID into the
/// fields of its version (1, 3, 4 or 5) as RFC 9562 lays them out.
/// </summary>
public class UuidGenerateDecode : Tool
{
    private const string Key = "UuidGenerateDecodeDrawingImage";
    public const string SampleUuid = "C232AB00-9414-11EC-B3C8-9F6BDECED846";

    /// <summary>
    /// The generator id in every Snowflake ID this program makes (10 bits).
    /// </summary>
    public const int SnowflakeGeneratorId = 1;

    // Each version's fields from the most significant bit on, with their widths in bits.
    private static readonly (string Name, int Bits)[] V1Layout = { ("time_low", 32), ("time_mid", 16), ("ver", 4), ("time_high", 12), ("var", 2), ("clock_seq", 14), ("node", 48) };
    private static readonly (string Name, int Bits)[] V3Layout = { ("md5_high", 48), ("ver", 4), ("md5_mid", 12), ("var", 2), ("md5_low", 62) };
    private static readonly (string Name, int Bits)[] V4Layout = { ("random_a", 48), ("ver", 4), ("random_b", 12), ("var", 2), ("random_c", 62) };
    private static readonly (string Name, int Bits)[] V5Layout = { ("sha1_high", 48), ("ver", 4), ("sha1_mid", 12), ("var", 2), ("sha1_low", 62) };

    // Unix milliseconds, not a count from the epoch, so that a new epoch doesn't inherit the last one's count.
    private long _lastSnowflakeMilliseconds = -1;
    private int _snowflakeSequence;

    public UuidGenerateDecode()
    {
        Name = "UUID Generate/Decode";
        Logo = GetDrawingImage(Key);
        Descriptions = Resources.UuidGenerateDecode;
    }

    private int _idTypeIndex;

    /// <summary>
    /// 0 UUID, 1 ULID, 2 Nano ID, 3 Snowflake ID.
    /// </summary>
    public int IdTypeIndex { get => _idTypeIndex; set => SetField(ref _idTypeIndex, value); }

    private string _count = "5";
    public string Count { get => _count; set => SetField(ref _count, value); }

    private DateTimeOffset? _epoch = new DateTimeOffset(2020, 1, 1, 0, 0, 0, TimeSpan.Zero);

    /// <summary>
    /// The moment a Snowflake ID counts its milliseconds from.
    /// </summary>
    public DateTimeOffset? Epoch { get => _epoch; set => SetField(ref _epoch, value); }

    private bool _lowercased;
    public bool Lowercased { get => _lowercased; set => SetField(ref _lowercased, value); }

    private string _generated = string.Empty;
    public string Generated { get => _generated; set => SetField(ref _generated, value); }

    private string _uuidInput = string.Empty;
    public string UuidInput { get => _uuidInput; set => SetField(ref _uuidInput, value); }

    private int _uuidVersion;

    /// <summary>
    /// The decoded UUID's version, which selects the layout shown; 0 when nothing is decoded.
    /// </summary>
    public int UuidVersion { get => _uuidVersion; set => SetField(ref _uuidVersion, value); }

    private UuidV1Fields? _uuidV1;
    public UuidV1Fields? UuidV1 { get => _uuidV1; set => SetField(ref _uuidV1, value); }

    private UuidV3Fields? _uuidV3;
    public UuidV3Fields? UuidV3 { get => _uuidV3; set => SetField(ref _uuidV3, value); }

    private UuidV4Fields? _uuidV4;
    public UuidV4Fields? UuidV4 { get => _uuidV4; set => SetField(ref _uuidV4, value); }

    private UuidV5Fields? _uuidV5;
    public UuidV5Fields? UuidV5 { get => _uuidV5; set => SetField(ref _uuidV5, value); }

    public void Generate()
    {
        if (!int.TryParse(Count, out var count) || count <= 0)
        {
            Generated = "Count must be a positive whole number.";
            return;
        }

        if (IdTypeIndex == 3 && (Epoch is not { } epoch || epoch > DateTimeOffset.UtcNow))
        {
            Generated = "The epoch of Snowflake IDs must be a date in the past.";
            return;
        }

        if (IdTypeIndex == 3 && DateTimeOffset.UtcNow - Epoch!.Value >= TimeSpan.FromMilliseconds(1L << 41))
        {
            Generated = "The epoch of Snowflake IDs must lie within the last 69 years.";
            return;
        }

        var ids = new List<string>(count);
        for (var i = 0; i < count; i++)
        {
            ids.Add(IdTypeIndex switch
            {
                1 => Cased(Ulid.NewUlid().ToString()),
                2 => Nanoid.Generate(),
                3 => NextSnowflake(Epoch!.Value).ToString(),
                _ => Cased(Guid.NewGuid().ToString().ToUpperInvariant())
            });
        }

        Generated = string.Join(Environment.NewLine, ids);
    }

    private string Cased(string id) => Lowercased ? id.ToLowerInvariant() : id;

    /// <summary>
    /// 41 bits of milliseconds since the epoch, 10 bits of generator id and a 12-bit sequence that
    /// counts the ids made within one millisecond; past 4096 it waits for the next millisecond.
    /// </summary>
    private long NextSnowflake(DateTimeOffset epoch)
    {
        long Now() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        var milliseconds = Math.Max(Now(), _lastSnowflakeMilliseconds);
        if (milliseconds == _lastSnowflakeMilliseconds)
        {
            _snowflakeSequence = (_snowflakeSequence + 1) & 0xFFF;
            if (_snowflakeSequence == 0)
            {
                while (milliseconds <= _lastSnowflakeMilliseconds) milliseconds = Now();
            }
        }
        else
        {
            _snowflakeSequence = 0;
        }

        _lastSnowflakeMilliseconds = milliseconds;
        return (milliseconds - epoch.ToUnixTimeMilliseconds()) << 22 | (long)SnowflakeGeneratorId << 12 | (long)_snowflakeSequence;
    }

    public void Copy()
    {
        if (!string.IsNullOrWhiteSpace(Generated) &&
            Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime { MainWindow.Clipboard: { } clipboard })
        {
            _ = clipboard.SetTextAsync(Generated);
        }
    }

    public void GenerateClear()
    {
        Generated = string.Empty;
    }

    public void Decode()
    {
        if (string.IsNullOrWhiteSpace(UuidInput)) return;
        var input = UuidInput.Trim();
        UuidV1 = null;
        UuidV3 = null;
        UuidV4 = null;
        UuidV5 = null;
        UuidVersion = 0;
        if (!Guid.TryParse(input, out var guid))
        {
            // As the other tools do, the message takes the input's place.
            UuidInput = $"Not a UUID: {input}";
            return;
        }

        var bytes = guid.ToByteArray(bigEndian: true);
        var value = BinaryPrimitives.ReadUInt128BigEndian(bytes);
        var version = bytes[6] >> 4;
        switch (version)
        {
            case 1:
            {
                var f = Fields(value, V1Layout);
                UuidV1 = new UuidV1Fields(f[0], f[1], f[2], f[3], f[4], f[5], f[6], Figure(value, V1Layout));
                break;
            }
            case 3:
            {
                var f = Fields(value, V3Layout);
                UuidV3 = new UuidV3Fields(f[0], f[1], f[2], f[3], f[4], Figure(value, V3Layout));
                break;
            }
            case 4:
            {
                var f = Fields(value, V4Layout);
                UuidV4 = new UuidV4Fields(f[0], f[1], f[2], f[3], f[4], Figure(value, V4Layout));
                break;
            }
            case 5:
            {
                var f = Fields(value, V5Layout);
                UuidV5 = new UuidV5Fields(f[0], f[1], f[2], f[3], f[4], Figure(value, V5Layout));
                break;
            }
            default:
                UuidInput = $"{input} is a version {version} UUID; only versions 1, 3, 4 and 5 are decoded.";
                return;
        }

        UuidVersion = version;
    }

    /// <summary>
    /// The bits from <paramref name="start"/> (0 is the most significant) as upper-case hex, one
    /// digit per four bits, rounded up.
    /// </summary>
    private static string Hex(UInt128 value, int start, int bits)
    {
        var field = (value >> (128 - start - bits)) & ((UInt128.One << bits) - 1);
        return field.ToString("X").PadLeft((bits + 3) / 4, '0');
    }

    private static string[] Fields(UInt128 value, (string Name, int Bits)[] layout)
    {
        var start = 0;
        return layout.Select(field =>
        {
            var hex = Hex(value, start, field.Bits);
            start += field.Bits;
            return hex;
        }).ToArray();
    }

    /// <summary>
    /// The version's layout in the RFC's figure form, four rows of 32 bits, each field's cell
    /// holding its name and the hex of its bits in that row (the hex alone where the name doesn't
    /// fit).
    /// </summary>
    private static string Figure(UInt128 value, (string Name, int Bits)[] layout)
    {
        const string border = "+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+-+";
        var figure = new StringBuilder();
        figure.AppendLine(" 0                   1                   2                   3");
        figure.AppendLine(" 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1 2 3 4 5 6 7 8 9 0 1");
        figure.AppendLine(border);
        var fieldStart = 0;
        foreach (var (name, bits) in layout)
        {
            var fieldEnd = fieldStart + bits;
            // A field that crosses a row boundary gets one cell in each row it covers.
            for (var cellStart = fieldStart; cellStart < fieldEnd; cellStart = (cellStart / 32 + 1) * 32)
            {
                var cellBits = Math.Min(fieldEnd, (cellStart / 32 + 1) * 32) - cellStart;
                var width = cellBits * 2 - 1;
                var hex = Hex(value, cellStart, cellBits);
                var text = $"{name}: {hex}".Length <= width ? $"{name}: {hex}" : hex;
                var left = (width - text.Length) / 2;
                figure.Append('|').Append(' ', left).Append(text).Append(' ', width - left - text.Length);
                if ((cellStart + cellBits) % 32 == 0)
                {
                    figure.AppendLine("|");
                    figure.AppendLine(border);
                }
            }

            fieldStart = fieldEnd;
        }

        return figure.ToString().TrimEnd();
    }

    public async void Clipboard()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime { MainWindow.Clipboard: { } clipboard })
        {
            var text = await clipboard.GetTextAsync();
            if (string.IsNullOrWhiteSpace(text)) return;
            UuidInput = text;
            Decode();
        }
    }

    public void DecodedClear()
    {
        UuidInput = string.Empty;
        UuidVersion = 0;
        UuidV1 = null;
        UuidV3 = null;
        UuidV4 = null;
        UuidV5 = null;
    }

    public void Sample()
    {
        UuidInput = SampleUuid;
        Decode();
    }
}
