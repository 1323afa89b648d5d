// Jobs of the voice chat with managed logic: the Identity codec turns samples into bytes and back.
using System;
using Dissonance.Audio.Codecs;
using Dissonance.Audio.Codecs.Identity;
using NAudio.Wave;
using Xunit;

namespace Game.Tests
{
    public class VoiceTests
    {
        [Fact]
        public void IdentityCodecRoundTripsSamplesThroughBytes()
        {
            // The encoder gets the middle four samples (offset 1, count 4) and a 16-byte window at
            // offset 2 of an 18-byte array, four bytes per sample. The returned segment must keep
            // that offset and count.
            var samples = new[] { 9f, 0.5f, -1f, 0f, 3.25e-7f };
            var bytes = new byte[2 + 4 * 4];
            var encoded = new IdentityEncoder(4, 48000).Encode(new ArraySegment<float>(samples, 1, 4), new ArraySegment<byte>(bytes, 2, 16));
            Assert.Equal(2, encoded.Offset);
            Assert.Equal(16, encoded.Count);

            // Decoding fills output[1..4] only, so output[0] stays 0 and the 9 that was never
            // encoded is absent. The other values come back exactly.
            var output = new float[5];
            var input = new EncodedBuffer { Array = encoded.Array, Offset = encoded.Offset, Count = encoded.Count };
            Assert.Equal(4, new IdentityDecoder(new WaveFormat()).Decode(input, new ArraySegment<float>(output, 1, 4)));
            Assert.Equal(new[] { 0f, 0.5f, -1f, 0f, 3.25e-7f }, output);
        }

        [Fact]
        public void IdentityDecoderFillsOnlyTheSamplesAShortPacketHolds()
        {
            // Two samples fill the 8-byte buffer. Decoding into four slots writes two, returns 2,
            // and leaves the last two at 0.
            var encoded = new IdentityEncoder(2, 48000).Encode(new ArraySegment<float>(new[] { 0.25f, -0.5f }), new ArraySegment<byte>(new byte[8]));

            var output = new float[4];
            var input = new EncodedBuffer { Array = encoded.Array, Offset = encoded.Offset, Count = encoded.Count };
            Assert.Equal(2, new IdentityDecoder(new WaveFormat()).Decode(input, new ArraySegment<float>(output)));
            Assert.Equal(new[] { 0.25f, -0.5f, 0f, 0f }, output);
        }

        [Fact]
        public void IdentityEncoderRefusesTooSmallDestination()
        {
            // Two samples need 8 bytes, so 7 is one byte short. ThrowsAny also accepts subclasses
            // of ArgumentException.
            Assert.ThrowsAny<ArgumentException>(() => new IdentityEncoder(2, 48000).Encode(new ArraySegment<float>(new[] { 1f, 2f }), new ArraySegment<byte>(new byte[7])));
        }
    }
}
