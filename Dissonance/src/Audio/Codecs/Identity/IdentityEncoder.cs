/*
 * Encodes float samples by copying each float's four raw bytes into the caller's buffer, so a
 * packet is four times the sample count in bytes. The frame size and sample rate are only stored,
 * and a packet-loss setting is discarded.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Dissonance.Audio.Codecs.Identity
{
    public class IdentityEncoder
        : IVoiceEncoder
    {
        public float PacketLoss { set { } }

        public int FrameSize { get; }
        public int SampleRate { get; }

        public IdentityEncoder(int frameSize, int sampleRate)
        {
            FrameSize = frameSize;
            SampleRate = sampleRate;
        }

        public ArraySegment<byte> Encode(ArraySegment<float> samples, ArraySegment<byte> array)
        {
            var floats = samples.Array;
            var bytes = array.Array;
            var samplesOffset = samples.Offset;
            var arrayOffset = array.Offset;

            for (int i = 0; i < samples.Count; i++)
                //Note that we access the float bytes directly - this is NOT doing a number conversion
                BitConverter.GetBytes(floats[samplesOffset + i]).CopyTo(bytes, arrayOffset + i * 4);

            // The result starts at the caller's offset and spans samples.Count * 4 bytes, so 480
            // samples give 1920 bytes. The array must hold that many bytes past its offset, or
            // CopyTo throws.
            return new ArraySegment<byte>(bytes, array.Offset, samples.Count * 4);
        }

        public void Reset()
        {
            //no-op
        }

        public void Dispose()
        {
            //no-op
        }
    }
}
