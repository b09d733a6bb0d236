#!/usr/bin/env python3
"""Device stand-in for runs and tests without hardware.

Stands in for the field devices: a Modbus RTU slave on a pseudo-terminal,
with its holding registers and coils kept in memory. The application (or a
test) opens the symlink given with --link as if it were a serial port.

Python 3 standard library only.

Supported function codes: 01 Read Coils, 03 Read Holding Registers,
05 Write Single Coil, 06 Write Single Register, 15 Write Multiple Coils,
16 Write Multiple Registers. Any other function code gets exception 01.

Profile JSON (--profile, may be repeated; later files override earlier ones):
    {"holding": {"1000": 1234, "1002": [702, 5, 1]},
     "coils":   {"0": 1},
     "strings": {"1017": "text"}}
Keys are addresses as decimal ("1000") or hex ("0x3E8") strings. A list
fills consecutive addresses. Register values are 0..65535, coil values 0/1.
A string is stored as ASCII, two characters per register, high byte first,
NUL-padded to an even length.

State file (--state): written at start and after every executed write, as
    {"holding": {"addr": value, ...}, "coils": {"addr": 1, ...}}
with non-zero entries only (decimal address keys), atomically (temp + rename).
"""

import argparse
import json
import os
import select
import signal
import sys
import termios
import time
import tty

NREGS = 65536

EXC_ILLEGAL_FUNCTION = 0x01
EXC_ILLEGAL_ADDRESS = 0x02
EXC_ILLEGAL_VALUE = 0x03

# Fixed request lengths (address + fc + payload + crc) for the supported FCs.
FIXED_LEN = {0x01: 8, 0x03: 8, 0x05: 8, 0x06: 8}
# FC 15/16: addr fc start(2) count(2) bytecount(1) data(bytecount) crc(2)
VAR_LEN = (0x0F, 0x10)

# Incomplete frames of a known length are dropped after this much silence.
PARTIAL_TIMEOUT = 0.050


def crc16(data):
    """CRC-16/MODBUS: init 0xFFFF, reflected poly 0xA001."""
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            if crc & 1:
                crc = (crc >> 1) ^ 0xA001
            else:
                crc >>= 1
    return crc


def with_crc(body):
    c = crc16(body)
    return bytes(body) + bytes((c & 0xFF, c >> 8))  # low byte first


def crc_ok(frame):
    if len(frame) < 4:
        return False
    c = crc16(frame[:-2])
    return frame[-2] == (c & 0xFF) and frame[-1] == (c >> 8)


def hexs(data):
    return " ".join("%02X" % b for b in data)


class StubError(Exception):
    pass


class Memory:
    def __init__(self):
        self.holding = [0] * NREGS
        self.coils = bytearray(NREGS)

    # ---- profiles -------------------------------------------------------
    @staticmethod
    def _addr(key, where):
        k = str(key).strip()
        try:
            a = int(k, 16) if k.lower().startswith("0x") else int(k, 10)
        except ValueError:
            raise StubError("%s: bad address key %r" % (where, key))
        if not 0 <= a < NREGS:
            raise StubError("%s: address %r out of range" % (where, key))
        return a

    @staticmethod
    def _values(val, where, hi):
        vals = val if isinstance(val, list) else [val]
        out = []
        for v in vals:
            if isinstance(v, bool):
                v = int(v)
            if not isinstance(v, int) or not 0 <= v <= hi:
                raise StubError("%s: value %r not an int in 0..%d" % (where, v, hi))
            out.append(v)
        return out

    def _fill(self, table, addr, vals, where):
        if addr + len(vals) > NREGS:
            raise StubError("%s: block at %d (%d values) runs past 65535"
                            % (where, addr, len(vals)))
        for i, v in enumerate(vals):
            table[addr + i] = v

    def load_profile(self, path):
        try:
            with open(path, "r", encoding="utf-8") as f:
                prof = json.load(f)
        except (OSError, ValueError) as e:
            raise StubError("profile %s: %s" % (path, e))
        if not isinstance(prof, dict):
            raise StubError("profile %s: top level must be an object" % path)
        unknown = set(prof) - {"holding", "coils", "strings"}
        if unknown:
            raise StubError("profile %s: unknown section(s) %s"
                            % (path, ", ".join(sorted(unknown))))
        for sect in ("holding", "coils", "strings"):
            if not isinstance(prof.get(sect, {}), dict):
                raise StubError("profile %s: %r must be an object" % (path, sect))
        for key, val in prof.get("holding", {}).items():
            where = "profile %s holding[%s]" % (path, key)
            self._fill(self.holding, self._addr(key, where),
                       self._values(val, where, 0xFFFF), where)
        for key, val in prof.get("strings", {}).items():
            where = "profile %s strings[%s]" % (path, key)
            if not isinstance(val, str):
                raise StubError("%s: value must be a string" % where)
            try:
                raw = val.encode("ascii")
            except UnicodeEncodeError:
                raise StubError("%s: string is not ASCII" % where)
            if len(raw) % 2:
                raw += b"\0"
            regs = [(raw[i] << 8) | raw[i + 1] for i in range(0, len(raw), 2)]
            self._fill(self.holding, self._addr(key, where), regs, where)
        for key, val in prof.get("coils", {}).items():
            where = "profile %s coils[%s]" % (path, key)
            self._fill(self.coils, self._addr(key, where),
                       self._values(val, where, 1), where)

    # ---- state dump -----------------------------------------------------
    def dump(self, path):
        state = {
            "holding": {str(a): v for a, v in enumerate(self.holding) if v},
            "coils": {str(a): 1 for a, v in enumerate(self.coils) if v},
        }
        d = os.path.dirname(os.path.abspath(path))
        tmp = os.path.join(d, ".%s.%d.tmp" % (os.path.basename(path), os.getpid()))
        with open(tmp, "w", encoding="utf-8") as f:
            json.dump(state, f, indent=1, sort_keys=False)
            f.write("\n")
        os.replace(tmp, path)


class Slave:
    def __init__(self, mem, address, state_path=None, log=None):
        self.mem = mem
        self.address = address
        self.state_path = state_path
        self.log = log

    def _exc(self, fc, code):
        return with_crc(bytes((self.address, fc | 0x80, code)))

    def handle(self, frame):
        """Handle one CRC-valid frame. Returns reply bytes or None."""
        addr, fc = frame[0], frame[1]
        if addr != self.address and addr != 0:
            return None
        bcast = addr == 0
        reply, wrote = self._execute(fc, frame, bcast)
        if wrote and self.state_path:
            self.mem.dump(self.state_path)
        return None if bcast else reply

    def _execute(self, fc, f, bcast):
        """Returns (reply, wrote_memory)."""
        mem = self.mem
        if fc in (0x01, 0x03):
            if bcast:
                return None, False  # reads make no sense as broadcast
            start = (f[2] << 8) | f[3]
            count = (f[4] << 8) | f[5]
            limit = 2000 if fc == 0x01 else 125
            if not 1 <= count <= limit:
                return self._exc(fc, EXC_ILLEGAL_VALUE), False
            if start + count > NREGS:
                return self._exc(fc, EXC_ILLEGAL_ADDRESS), False
            if fc == 0x03:
                data = bytearray()
                for v in mem.holding[start:start + count]:
                    data += bytes((v >> 8, v & 0xFF))
            else:
                data = bytearray((count + 7) // 8)
                for i in range(count):
                    if mem.coils[start + i]:
                        data[i // 8] |= 1 << (i % 8)
            return with_crc(bytes((self.address, fc, len(data))) + data), False

        if fc == 0x05:
            start = (f[2] << 8) | f[3]
            value = (f[4] << 8) | f[5]
            if value not in (0xFF00, 0x0000):
                return self._exc(fc, EXC_ILLEGAL_VALUE), False
            mem.coils[start] = 1 if value == 0xFF00 else 0
            return bytes(f), True

        if fc == 0x06:
            start = (f[2] << 8) | f[3]
            mem.holding[start] = (f[4] << 8) | f[5]
            return bytes(f), True

        if fc in VAR_LEN:
            start = (f[2] << 8) | f[3]
            count = (f[4] << 8) | f[5]
            nbytes = f[6]
            data = f[7:7 + nbytes]
            if fc == 0x0F:
                ok = 1 <= count <= 1968 and nbytes == (count + 7) // 8
            else:
                ok = 1 <= count <= 123 and nbytes == 2 * count
            if not ok:
                return self._exc(fc, EXC_ILLEGAL_VALUE), False
            if start + count > NREGS:
                return self._exc(fc, EXC_ILLEGAL_ADDRESS), False
            if fc == 0x0F:
                for i in range(count):
                    mem.coils[start + i] = (data[i // 8] >> (i % 8)) & 1
            else:
                for i in range(count):
                    mem.holding[start + i] = (data[2 * i] << 8) | data[2 * i + 1]
            return with_crc(bytes(f[:6])), True

        return self._exc(fc, EXC_ILLEGAL_FUNCTION), False


def expected_length(buf):
    """Length of the request at the start of buf, or None if the function
    code is not one we know the framing of. Returns 0 if more bytes are
    needed to tell."""
    if len(buf) < 2:
        return 0
    fc = buf[1]
    if fc in FIXED_LEN:
        return FIXED_LEN[fc]
    if fc in VAR_LEN:
        return 0 if len(buf) < 7 else 9 + buf[6]
    return None


class Terminate(Exception):
    pass


def main(argv=None):
    ap = argparse.ArgumentParser(
        description="Modbus RTU slave on a pseudo-terminal (device stand-in).")
    ap.add_argument("--slave", type=int, default=1,
                    help="slave address 1..247 (default 1)")
    ap.add_argument("--profile", action="append", default=[], metavar="FILE",
                    help="JSON memory profile; repeatable, later ones override")
    ap.add_argument("--link", default="/dev/ttyUSB0", metavar="PATH",
                    help="symlink to the pty slave (default /dev/ttyUSB0, where the port list finds it)")
    ap.add_argument("--state", metavar="FILE",
                    help="dump memory as JSON here at start and after writes")
    ap.add_argument("--ready", metavar="FILE",
                    help="touch this file once the link exists")
    ap.add_argument("--gap", type=float, default=4.0, metavar="MS",
                    help="idle gap ending a frame of unknown length (default 4 ms)")
    ap.add_argument("--verbose", action="store_true",
                    help="print requests/responses as hex to stderr")
    args = ap.parse_args(argv)

    if not 1 <= args.slave <= 247:
        ap.error("--slave must be 1..247")

    def log(msg):
        if args.verbose:
            sys.stderr.write("[device_stub %.3f] %s\n" % (time.time(), msg))
            sys.stderr.flush()

    mem = Memory()
    try:
        for p in args.profile:
            mem.load_profile(p)
    except StubError as e:
        sys.stderr.write("device_stub: %s\n" % e)
        return 2

    slave = Slave(mem, args.slave, args.state, log)
    if args.state:
        mem.dump(args.state)

    master, slave_fd = os.openpty()
    tty.setraw(slave_fd)
    tty.setraw(master)
    dev = os.ttyname(slave_fd)

    def on_signal(signum, frame):
        raise Terminate()

    for s in (signal.SIGTERM, signal.SIGINT, signal.SIGHUP):
        signal.signal(s, on_signal)

    link_made = False
    ready_made = False
    try:
        if args.ready and os.path.lexists(args.ready):
            os.unlink(args.ready)
        if os.path.islink(args.link):
            os.unlink(args.link)
        elif os.path.lexists(args.link):
            sys.stderr.write("device_stub: %s exists and is not a symlink\n" % args.link)
            return 2
        os.symlink(dev, args.link)
        link_made = True
        if args.ready:
            with open(args.ready, "a"):
                pass
            ready_made = True
        log("slave %d on %s -> %s" % (args.slave, args.link, dev))
        serve(master, slave, args.gap / 1000.0, log)
    except (Terminate, KeyboardInterrupt):
        log("terminating")
    finally:
        if link_made:
            try:
                if os.path.islink(args.link) and os.readlink(args.link) == dev:
                    os.unlink(args.link)
            except OSError:
                pass
        if ready_made:
            try:
                os.unlink(args.ready)
            except OSError:
                pass
        for fd in (master, slave_fd):
            try:
                os.close(fd)
            except OSError:
                pass
    return 0


def serve(master, slave, gap, log):
    buf = bytearray()
    last_rx = 0.0
    while True:
        timeout = None
        if buf:
            exp = expected_length(buf)
            wait = gap if exp is None else max(gap, PARTIAL_TIMEOUT)
            timeout = max(0.0, last_rx + wait - time.monotonic())
        r, _, _ = select.select([master], [], [], timeout)
        if r:
            try:
                chunk = os.read(master, 4096)
            except OSError as e:
                # EIO would mean no slave fd is open; we hold one, so this is
                # unexpected. Back off briefly rather than spin.
                log("read error: %s" % e)
                time.sleep(0.05)
                continue
            if not chunk:
                time.sleep(0.01)
                continue
            buf += chunk
            last_rx = time.monotonic()
            # Length-based parsing of as many complete frames as buffered.
            while buf:
                exp = expected_length(buf)
                if exp is None or exp == 0 or len(buf) < exp:
                    break
                frame = bytes(buf[:exp])
                if crc_ok(frame):
                    del buf[:exp]
                    respond(master, slave, frame, log)
                else:
                    # Not a valid frame here: drop one byte and resync.
                    log("drop byte %02X (no valid frame at buffer start)" % buf[0])
                    del buf[0]
            continue
        # Silence gap reached with bytes pending.
        if buf:
            frame = bytes(buf)
            buf.clear()
            exp = expected_length(frame)
            if exp is None and crc_ok(frame):
                respond(master, slave, frame, log)
            else:
                log("drop %s (incomplete or bad CRC)" % hexs(frame))


def respond(master, slave, frame, log):
    if frame[0] != slave.address and frame[0] != 0:
        log("ignore (slave %d) %s" % (frame[0], hexs(frame)))
        return
    log("RX %s" % hexs(frame))
    reply = slave.handle(frame)
    if reply:
        log("TX %s" % hexs(reply))
        os.write(master, reply)
    elif frame[0] == 0:
        log("broadcast, no reply")


if __name__ == "__main__":
    sys.exit(main())
