/*
 * Decodes packets of raw, uncompressed float samples by reading each four-byte group of the input
 * as one float. Reset and Dispose do nothing because the decoder keeps no state between calls.
 */
using System;
using NAudio.Wave;

namespace Dissonance.Audio.Codecs.Identity
{
    public class IdentityDecoder
        : IVoiceDecoder
    {
        public WaveFormat Format { get; }

        public IdentityDecoder(WaveFormat format)
        {
            if (format == null)
                throw new ArgumentNullException("format");

            Format = format;
        }

        public void Reset()
        {
            //no-op
        }

        public int Decode(EncodedBuffer input, ArraySegment<float> output)
        {
            // The sample count is limited by both the output segment and the four-byte samples
            // held in the input.
            int samples = Math.Min(output.Count, input.Count / 4);

            var input_data = input.Array;
            var output_data = output.Array;
            var input_offset = input.Offset;
            var output_offset = output.Offset;

            // BitConverter reads the bytes in the machine's native byte order. For example, 10
            // input bytes and 8 output slots give 2 samples, and the last 2 bytes are ignored.
            for (int i = 0; i < samples; i++)
                output_data[output_offset + i] = BitConverter.ToSingle(input_data, input_offset + i * 4);

            return samples;
        }

        public void Dispose()
        {
            //no-op
        }
    }
}
