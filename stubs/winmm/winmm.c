/*
 * Stand-in for a MIDI device: this machine has no preamp and no MIDI interface. It offers the
 * winmm functions that NAudio.Midi calls, with one input port and one output port, both named
 * "Stand-in MIDI".
 * Out: every short message (3 bytes) and every SysEx buffer sent is appended, as raw bytes, to
 * the file named by WINMM_STANDIN_OUT; nothing is written when it is unset.
 * In: when the input is started and WINMM_STANDIN_IN names a file, its bytes are delivered from
 * a thread of its own through the input's callback as SysEx data (MIM_LONGDATA), in the buffers
 * that were added, as the device does when its dump is requested.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_BADDEVICEID 2
#define MIM_LONGDATA 0x3C4
#define MHDR_DONE 1
#define MHDR_PREPARED 2
#define MAX_BUFFERS 64

static const char port_name[] = "Stand-in MIDI";

typedef struct midihdr {
    char *lpData;
    uint32_t dwBufferLength;
    uint32_t dwBytesRecorded;
    uintptr_t dwUser;
    uint32_t dwFlags;
    struct midihdr *lpNext;
    uintptr_t reserved;
    uint32_t dwOffset;
    uintptr_t dwReserved[8];
} MIDIHDR;

typedef struct {
    uint16_t wMid, wPid;
    uint32_t vDriverVersion;
    char szPname[32];
    uint32_t dwSupport;
} MIDIINCAPS;

typedef struct {
    uint16_t wMid, wPid;
    uint32_t vDriverVersion;
    char szPname[32];
    uint16_t wTechnology, wVoices, wNotes, wChannelMask;
    uint32_t dwSupport;
} MIDIOUTCAPS;

typedef void (*midi_callback)(void *handle, uint32_t message, void *instance, void *param1, void *param2);

/* The input port: the buffers added and not yet filled, and the thread that plays the file. */
static struct {
    midi_callback callback;
    void *instance;
    MIDIHDR *buffers[MAX_BUFFERS];
    int count;
    int running;
    pthread_t thread;
    pthread_mutex_t lock;
} in = { .lock = PTHREAD_MUTEX_INITIALIZER };

static int out_port;

static void append_out(const void *data, size_t length)
{
    const char *path = getenv("WINMM_STANDIN_OUT");
    FILE *file = path ? fopen(path, "ab") : NULL;
    if (file) {
        fwrite(data, 1, length, file);
        fclose(file);
    }
}

int midiInGetNumDevs(void) { return 1; }
int midiOutGetNumDevs(void) { return 1; }

int midiInGetDevCaps(uintptr_t device, MIDIINCAPS *caps, int size)
{
    if (device != 0) return MMSYSERR_BADDEVICEID;
    memset(caps, 0, size);
    strcpy(caps->szPname, port_name);
    return MMSYSERR_NOERROR;
}

int midiOutGetDevCaps(uintptr_t device, MIDIOUTCAPS *caps, int size)
{
    if (device != 0) return MMSYSERR_BADDEVICEID;
    memset(caps, 0, size);
    strcpy(caps->szPname, port_name);
    caps->wChannelMask = 0xFFFF;
    return MMSYSERR_NOERROR;
}

int midiOutOpen(void **handle, uintptr_t device, void *callback, void *instance, int flags)
{
    if (device != 0) return MMSYSERR_BADDEVICEID;
    *handle = &out_port;
    return MMSYSERR_NOERROR;
}

int midiOutClose(void *handle) { return MMSYSERR_NOERROR; }

int midiOutShortMsg(void *handle, uint32_t message)
{
    unsigned char bytes[3] = { message & 0xFF, (message >> 8) & 0xFF, (message >> 16) & 0xFF };
    append_out(bytes, sizeof bytes);
    return MMSYSERR_NOERROR;
}

int midiOutPrepareHeader(void *handle, MIDIHDR *header, int size)
{
    header->dwFlags |= MHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

int midiOutUnprepareHeader(void *handle, MIDIHDR *header, int size)
{
    header->dwFlags &= ~MHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

int midiOutLongMsg(void *handle, MIDIHDR *header, int size)
{
    append_out(header->lpData, header->dwBufferLength);
    header->dwFlags |= MHDR_DONE;
    return MMSYSERR_NOERROR;
}

int midiInOpen(void **handle, uintptr_t device, midi_callback callback, void *instance, int flags)
{
    if (device != 0) return MMSYSERR_BADDEVICEID;
    in.callback = callback;
    in.instance = instance;
    in.count = 0;
    *handle = &in;
    return MMSYSERR_NOERROR;
}

int midiInPrepareHeader(void *handle, MIDIHDR *header, int size) { return midiOutPrepareHeader(handle, header, size); }
int midiInUnprepareHeader(void *handle, MIDIHDR *header, int size) { return midiOutUnprepareHeader(handle, header, size); }

int midiInAddBuffer(void *handle, MIDIHDR *header, int size)
{
    pthread_mutex_lock(&in.lock);
    if (in.count < MAX_BUFFERS) {
        header->dwFlags &= ~MHDR_DONE;
        in.buffers[in.count++] = header;
    }
    pthread_mutex_unlock(&in.lock);
    return MMSYSERR_NOERROR;
}

/* Takes the oldest buffer added, waiting for one while the input runs. */
static MIDIHDR *take_buffer(void)
{
    for (;;) {
        pthread_mutex_lock(&in.lock);
        MIDIHDR *header = NULL;
        if (in.running && in.count > 0) {
            header = in.buffers[0];
            memmove(in.buffers, in.buffers + 1, --in.count * sizeof in.buffers[0]);
        }
        int running = in.running;
        pthread_mutex_unlock(&in.lock);
        if (header || !running) return header;
        usleep(1000);
    }
}

static void *play_file(void *path)
{
    FILE *file = fopen(path, "rb");
    free(path);
    if (!file) return NULL;

    MIDIHDR *header;
    size_t length = 0;
    while ((header = take_buffer()) != NULL) {
        length = fread(header->lpData, 1, header->dwBufferLength, file);
        if (length == 0) {
            midiInAddBuffer(&in, header, sizeof *header);
            break;
        }
        header->dwBytesRecorded = (uint32_t)length;
        header->dwFlags |= MHDR_DONE;
        in.callback(&in, MIM_LONGDATA, in.instance, header, 0);
    }
    fclose(file);
    return NULL;
}

int midiInStart(void *handle)
{
    const char *path = getenv("WINMM_STANDIN_IN");
    if (in.running || !path) return MMSYSERR_NOERROR;
    in.running = 1;
    pthread_create(&in.thread, NULL, play_file, strdup(path));
    return MMSYSERR_NOERROR;
}

int midiInStop(void *handle)
{
    pthread_mutex_lock(&in.lock);
    int running = in.running;
    in.running = 0;
    pthread_mutex_unlock(&in.lock);
    if (running) pthread_join(in.thread, NULL);
    return MMSYSERR_NOERROR;
}

int midiInReset(void *handle)
{
    midiInStop(handle);
    pthread_mutex_lock(&in.lock);
    in.count = 0;
    pthread_mutex_unlock(&in.lock);
    return MMSYSERR_NOERROR;
}

int midiInClose(void *handle) { return midiInReset(handle); }
