/*
 * Stand-in for the USB programmer (vid 0x16C0, pid 0x05DF) and the cards and radio behind it.
 * Built into a libusb-1.0.so.0 that LD_LIBRARY_PATH puts ahead of the system's; it implements
 * only the libusb functions AvrUsbDevice calls and answers the programmer's vendor requests:
 *   OUT 32, 34, 36, 38  bytes 0-1, 2-3, 4-5, 6-7 of the row buffer (value high byte first)
 *   OUT 48              the row buffer into the card's 24C02 memory at row value (address value*8)
 *   IN  0-3             64 bytes of the card from address request*64
 *   OUT 0-30, even      bytes request, request+1 of the scanner's packet (high byte first)
 *   OUT 0xFF            send the packet: the radio hears it back
 *   IN  160             the packet heard last (its first byte its length), 0 when none; read once
 */
#include <stddef.h>
#include <stdint.h>
#include <string.h>

#define VENDOR_OUT 0x40
#define VENDOR_IN 0xC0
#define LIBUSB_ERROR_PIPE (-9)

static int context;
static int device;
static unsigned char card[256];
static unsigned char row[8];
static unsigned char packet[32];
static unsigned char heard[32];

int libusb_init(void **ctx)
{
    if (ctx) *ctx = &context;
    return 0;
}

void libusb_exit(void *ctx)
{
}

void *libusb_open_device_with_vid_pid(void *ctx, uint16_t vid, uint16_t pid)
{
    return (vid == 0x16C0 && pid == 0x05DF) ? &device : NULL;
}

void libusb_close(void *handle)
{
}

int libusb_control_transfer(void *handle, uint8_t type, uint8_t request, uint16_t value,
                            uint16_t index, unsigned char *data, uint16_t length, unsigned int timeout)
{
    if (type == VENDOR_OUT && request >= 32 && request <= 38 && request % 2 == 0)
    {
        row[request - 32] = value >> 8;
        row[request - 31] = value & 0xFF;
        return 0;
    }
    if (type == VENDOR_OUT && request == 48)
    {
        memcpy(card + (value % 32) * 8, row, sizeof row);
        return 0;
    }
    if (type == VENDOR_OUT && request <= 30 && request % 2 == 0)
    {
        packet[request] = value >> 8;
        packet[request + 1] = value & 0xFF;
        return 0;
    }
    if (type == VENDOR_OUT && request == 0xFF)
    {
        memcpy(heard, packet, sizeof packet);
        return 0;
    }
    if (type == VENDOR_IN && request <= 3)
    {
        size_t n = length < 64 ? length : 64;
        memcpy(data, card + request * 64, n);
        return (int)n;
    }
    if (type == VENDOR_IN && request == 160)
    {
        memset(data, 0, length);
        memcpy(data, heard, length < sizeof heard ? length : sizeof heard);
        memset(heard, 0, sizeof heard);
        return length;
    }
    return LIBUSB_ERROR_PIPE;
}
