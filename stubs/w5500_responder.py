#!/usr/bin/env python3
"""W5500 search responder stand-in for runs and tests.

Stands in for one of the vendor's W5500 Ethernet modules as the device search
(W5500_IPSearch, 设备搜索) finds them: it listens on UDP port 1500 and answers
each 40-byte search datagram with its own 20-byte configuration, sent to port
1500 of the searching host:
    bytes 0-3 IP, 4-7 subnet mask, 8-11 gateway, 12-17 MAC, 18-19 port (big-endian).

It listens on a loopback address only (--listen). The default,
127.255.255.255, is the loopback broadcast address: several responders can
listen there together, and one search sent there reaches them all. Point
SellaVio's W5500SearchAddress setting (SellaVio.exe.config) at it.

Python 3 standard library only.
"""

import argparse
import ipaddress
import socket
import struct

SEARCH_PORT = 1500
SEARCH_LEN = 40


def main():
    ap = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    ap.add_argument("--listen", default="127.255.255.255", help="loopback address to listen on (default 127.255.255.255)")
    ap.add_argument("--ip", default="127.0.0.2", help="module IP reported (default 127.0.0.2)")
    ap.add_argument("--mask", default="255.255.255.0", help="subnet mask reported")
    ap.add_argument("--gateway", default="127.0.0.1", help="gateway reported")
    ap.add_argument("--mac", default="00-08-DC-00-00-02", help="MAC reported, six hex bytes")
    ap.add_argument("--port", type=int, default=5000, help="module port reported")
    args = ap.parse_args()

    if not ipaddress.ip_address(args.listen).is_loopback:
        ap.error("--listen must be a loopback address")
    reply = (ipaddress.ip_address(args.ip).packed + ipaddress.ip_address(args.mask).packed
             + ipaddress.ip_address(args.gateway).packed
             + bytes(int(b, 16) for b in args.mac.replace(":", "-").split("-"))
             + struct.pack(">H", args.port))
    assert len(reply) == 20, "MAC must have six bytes"

    s = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    # Shares port 1500 with the search form's own socket and with other responders.
    s.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    s.bind((args.listen, SEARCH_PORT))
    print("W5500 responder %s listening on %s:%d" % (args.ip, args.listen, SEARCH_PORT), flush=True)
    while True:
        data, (host, _) = s.recvfrom(2048)
        if len(data) == SEARCH_LEN and ipaddress.ip_address(host).is_loopback:
            s.sendto(reply, (host, SEARCH_PORT))


if __name__ == "__main__":
    main()
