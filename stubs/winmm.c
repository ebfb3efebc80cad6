/*
 * Stand-in for the Windows MIDI output calls of winmm.dll, for machines without winmm and a MIDI
 * device. Built as libwinmm.so beside the program (src/EarTraining.csproj does it off Windows),
 * Mono loads it for [DllImport("winmm.dll")]. Nothing sounds: each call CatalogStore makes
 * appends one line to the file named by the environment variable WINMM_LOG (none when unset):
 *   open | close | reset | short 0x<message, 8 hex digits> | long <the buffer's bytes in hex>
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

typedef struct MidiHeader
{
	unsigned char *data;
	uint32_t length;
} MidiHeader;

static FILE *open_log(void)
{
	const char *path = getenv("WINMM_LOG");
	return path ? fopen(path, "a") : NULL;
}

static int log_line(const char *text)
{
	FILE *log = open_log();
	if (log)
	{
		fprintf(log, "%s\n", text);
		fclose(log);
	}
	return 0;
}

int midiOutOpen(void **handle, uint32_t device, void *callback, void *instance, uint32_t flags)
{
	*handle = (void *)1;
	return log_line("open");
}

int midiOutClose(void *handle)
{
	return log_line("close");
}

int midiOutReset(void *handle)
{
	return log_line("reset");
}

int midiOutShortMsg(void *handle, uint32_t message)
{
	char text[32];
	snprintf(text, sizeof text, "short 0x%08x", message);
	return log_line(text);
}

int midiOutPrepareHeader(void *handle, MidiHeader *header, uint32_t size)
{
	return 0;
}

int midiOutUnprepareHeader(void *handle, MidiHeader *header, uint32_t size)
{
	return 0;
}

int midiOutLongMsg(void *handle, MidiHeader *header, uint32_t size)
{
	FILE *log = open_log();
	if (log)
	{
		fprintf(log, "long");
		for (uint32_t i = 0; i < header->length; i++)
		{
			fprintf(log, " %02x", header->data[i]);
		}
		fprintf(log, "\n");
		fclose(log);
	}
	return 0;
}
