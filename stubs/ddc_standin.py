#!/usr/bin/env python3
"""Stand-in DDC controller: not the device, a plain replacement that lets the program's device
jobs run over a pseudo-serial line (one end of a socat pty pair). It answers what the program
sends and nothing more:

- a transfer request: 10 command characters plus the device address as one character, then
  "EVLALIO", answered by 'C';
- configuration to the device: blocks of SOH, n, ~n, 1024 data bytes, CRC-16 (high, low), each
  answered by ACK, or NAK when the CRC or header is wrong; at EOT the image is written to --image;
- configuration from the device: each request SOH, n, ~n is answered by SOH, n, ~n, block n of
  the image in --image (zeros where the file is short; while it does not exist yet, an image
  of zeros naming --address at byte 0x04 and Modbus 485 (1) at byte 0x05) and its CRC; EOT
  gets ACK;
- firmware to the device: blocks as above, written to --firmware at EOT;
- Modbus RTU at --address: 0x04 reads input registers from the text file --inputs (one
  "address value" pair a line, 0-based addresses, read again on every request; registers it does
  not list are 0), 0x03 reads and 0x10 writes holding registers kept in memory.
"""
import argparse
import os
import select

SOH, EOT, ACK, NAK = 0x01, 0x04, 0x06, 0x15
BLOCK = 1024
IMAGE_SIZE = 31 * BLOCK
REQUESTS = {b"2df86b44bd": "config_in", b"d51bc5452a": "config_out", b"be4e4734d2": "firmware"}


def modbus_crc(data):
    crc = 0xFFFF
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return bytes([crc & 0xFF, crc >> 8])


def xmodem_crc(data):
    crc = 0
    for byte in data:
        crc ^= byte << 8
        for _ in range(8):
            crc = ((crc << 1) ^ 0x1021) & 0xFFFF if crc & 0x8000 else (crc << 1) & 0xFFFF
    return bytes([crc >> 8, crc & 0xFF])


class Device:
    def __init__(self, args):
        self.args = args
        self.buffer = b""
        self.requested = None   # transfer asked for, waiting for "EVLALIO"
        self.mode = None        # transfer running
        self.received = []      # blocks taken, in order
        self.holding = {}

    def read_inputs(self):
        registers = {}
        if os.path.exists(self.args.inputs):
            with open(self.args.inputs) as f:
                for line in f:
                    parts = line.split()
                    if len(parts) == 2:
                        registers[int(parts[0])] = int(parts[1]) & 0xFFFF
        return registers

    def read_image(self):
        image = b""
        if os.path.exists(self.args.image):
            with open(self.args.image, "rb") as f:
                image = f.read(IMAGE_SIZE)
        else:
            image = bytes(4) + bytes([self.args.address, 1])
        return image + bytes(IMAGE_SIZE - len(image))

    def handle(self, data):
        """Takes the bytes read from the line, returns the bytes to answer."""
        self.buffer += data
        out = b""
        while self.buffer:
            answer, used = self.step()
            if used == 0:
                break
            self.buffer = self.buffer[used:]
            out += answer
        return out

    def step(self):
        """Returns (answer, bytes consumed); 0 consumed means more bytes are needed."""
        buf = self.buffer
        if self.mode in ("config_in", "firmware"):
            if buf[0] == EOT:
                self.finish_receive()
                return bytes([ACK]), 1
            if buf[0] != SOH:
                return b"", 1
            if len(buf) < 3 + BLOCK + 2:
                return b"", 0
            number, data, crc = buf[1], buf[3:3 + BLOCK], buf[3 + BLOCK:5 + BLOCK]
            if buf[2] != 0xFF - number or crc != xmodem_crc(data):
                return bytes([NAK]), 5 + BLOCK
            self.received.append(data)
            return bytes([ACK]), 5 + BLOCK
        if self.mode == "config_out":
            if buf[0] == EOT:
                self.mode = None
                return bytes([ACK]), 1
            if buf[0] != SOH:
                return b"", 1
            if len(buf) < 3:
                return b"", 0
            number = buf[1]
            data = self.read_image()[(number - 1) * BLOCK:number * BLOCK]
            return bytes([SOH, number, 0xFF - number]) + data + xmodem_crc(data), 3
        if buf[0] == self.args.address and len(buf) > 1 and buf[1] in (0x03, 0x04, 0x10):
            return self.modbus(buf)
        if self.requested and buf[:7] == b"EVLALIO"[:len(buf)]:
            if len(buf) < 7:
                return b"", 0
            self.mode, self.requested, self.received = self.requested, None, []
            return b"C", 7
        for command, mode in REQUESTS.items():
            if buf[:10] == command[:len(buf)]:
                if len(buf) < 11:
                    return b"", 0
                if buf[10] == self.args.address:
                    self.requested = mode
                return b"", 11
        return b"", 1

    def finish_receive(self):
        data = b"".join(self.received)
        with open(self.args.image if self.mode == "config_in" else self.args.firmware, "wb") as f:
            f.write(data)
        self.mode = None

    def modbus(self, buf):
        function = buf[1]
        length = 8 if function != 0x10 else (9 + buf[6] if len(buf) > 6 else 0)
        if length == 0 or len(buf) < length:
            return b"", 0
        frame = buf[:length]
        if modbus_crc(frame[:-2]) != frame[-2:]:
            return b"", 1
        start, count = frame[2] * 256 + frame[3], frame[4] * 256 + frame[5]
        if function == 0x10:
            for i in range(count):
                self.holding[start + i] = frame[7 + 2 * i] * 256 + frame[8 + 2 * i]
            reply = frame[:6]
        else:
            registers = self.read_inputs() if function == 0x04 else self.holding
            reply = bytes([frame[0], function, 2 * count])
            for i in range(count):
                value = registers.get(start + i, 0)
                reply += bytes([value >> 8, value & 0xFF])
        return reply + modbus_crc(reply), length


def main():
    parser = argparse.ArgumentParser(description="Stand-in DDC controller on a pseudo-serial line.")
    parser.add_argument("port", help="the device's end of the line, e.g. a socat pty link")
    parser.add_argument("--image", default="ddc-config.bin", help="configuration image file")
    parser.add_argument("--firmware", default="ddc-firmware.bin", help="where received firmware goes")
    parser.add_argument("--inputs", default="ddc-inputs.txt", help="input register values file")
    parser.add_argument("--address", type=int, default=1, help="device address")
    args = parser.parse_args()
    device = Device(args)
    fd = os.open(args.port, os.O_RDWR | os.O_NOCTTY)
    while True:
        select.select([fd], [], [])
        data = os.read(fd, 4096)
        if not data:
            break
        answer = device.handle(data)
        if answer:
            os.write(fd, answer)


if __name__ == "__main__":
    main()
