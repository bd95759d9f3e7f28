"""Stand-in for SQL Server, for running the site where no SQL Server can be had.

It listens on 127.0.0.1, speaks the part of SQL Server's wire protocol (TDS 7.4) that the
site's SqlClient uses (pre-login, login, plain batches and sp_executesql calls with nvarchar
parameters) and runs each statement with its parameters on a SQLite database file.

Usage: python3 sqlserver.py PORT DATABASE_FILE [SCHEMA_FILE]
The schema file is run once, when the database file is new.
"""
import os
import socketserver
import sqlite3
import struct
import sys


def b_varchar(text):
    return bytes([len(text)]) + text.encode("utf-16-le")


def token(kind, body):
    return bytes([kind]) + struct.pack("<H", len(body)) + body


def done(status=0x10, count=0):
    return b"\xfd" + struct.pack("<HHQ", status, 0, count)


def error(message):
    body = struct.pack("<iBB", 50000, 1, 16) + struct.pack("<H", len(message))
    body += message.encode("utf-16-le") + b_varchar("") + b_varchar("") + struct.pack("<i", 1)
    return token(0xAA, body) + done(0x02)


def prelogin_reply():
    version, encryption = b"\x10\x00\x00\x00\x00\x00", b"\x02"  # encryption not supported
    start = 2 * 5 + 1
    options = struct.pack(">BHH", 0, start, len(version))
    options += struct.pack(">BHH", 1, start + len(version), len(encryption)) + b"\xff"
    return options + version + encryption


def login_reply():
    collation = b"\x09\x04\xd0\x00\x34"
    envchange = token(0xE3, b"\x07" + bytes([len(collation)]) + collation + b"\x00")
    loginack = token(0xAD, b"\x01" + struct.pack(">I", 0x74000004) + b_varchar("sqlserver stub") + b"\x10\x00\x00\x00")
    return envchange + loginack + done(0)


class Reader:
    def __init__(self, data):
        self.data, self.pos = data, 0

    def take(self, size):
        self.pos += size
        return self.data[self.pos - size:self.pos]

    def unpack(self, fmt):
        return struct.unpack(fmt, self.take(struct.calcsize(fmt)))[0]

    def skip_all_headers(self):
        self.take(self.unpack("<I") - 4)

    def nvarchar(self):
        """Reads an nvarchar parameter: its type info, then its value (None for NULL)."""
        if self.unpack("<B") != 0xE7:
            raise ValueError("only nvarchar parameters are supported")
        max_length = self.unpack("<H")
        self.take(5)  # collation
        if max_length != 0xFFFF:
            length = self.unpack("<H")
            return None if length == 0xFFFF else self.take(length).decode("utf-16-le")
        if self.unpack("<Q") == 0xFFFFFFFFFFFFFFFF:
            return None
        chunks = []
        while True:
            length = self.unpack("<I")
            if length == 0:
                return b"".join(chunks).decode("utf-16-le")
            chunks.append(self.take(length))


def read_rpc(data):
    """Returns the statement and parameters of an sp_executesql call."""
    reader = Reader(data)
    reader.skip_all_headers()
    if reader.unpack("<H") != 0xFFFF or reader.unpack("<H") != 10:
        raise ValueError("only sp_executesql calls are supported")
    reader.take(2)  # option flags
    values = []
    while reader.pos < len(data):
        name = reader.take(2 * reader.unpack("<B")).decode("utf-16-le")
        reader.take(1)  # status flags
        values.append((name.lstrip("@"), reader.nvarchar()))
    return values[0][1], dict(values[2:])


class Handler(socketserver.BaseRequestHandler):
    def read_message(self):
        data, header = b"", None
        while header is None or not header[1] & 0x01:
            header = struct.unpack(">BBH4x", self.read_exactly(8))
            data += self.read_exactly(header[2] - 8)
        return header[0], data

    def read_exactly(self, size):
        data = b""
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                raise EOFError
            data += chunk
        return data

    def send(self, payload, packet_size=4096):
        body = packet_size - 8
        for start in range(0, max(len(payload), 1), body):
            part = payload[start:start + body]
            last = start + body >= len(payload)
            self.request.sendall(struct.pack(">BBHHBB", 0x04, 1 if last else 0, len(part) + 8, 0, 1, 0) + part)

    def execute(self, statement, parameters):
        try:
            cursor = self.connection.execute(statement, parameters)
            return done(0x10, max(cursor.rowcount, 0))
        except (sqlite3.Error, ValueError) as failure:
            return error(str(failure))

    def handle(self):
        self.connection = self.server.database()
        try:
            while True:
                kind, data = self.read_message()
                if kind == 0x12:
                    self.send(prelogin_reply())
                elif kind == 0x10:
                    self.send(login_reply())
                elif kind == 0x01:
                    reader = Reader(data)
                    reader.skip_all_headers()
                    self.send(self.execute(data[reader.pos:].decode("utf-16-le"), {}))
                elif kind == 0x03:
                    try:
                        self.send(self.execute(*read_rpc(data)))
                    except (ValueError, struct.error) as failure:
                        self.send(error(str(failure)))
                else:
                    self.send(error("unsupported request type %d" % kind))
        except (EOFError, ConnectionError):
            pass
        finally:
            self.connection.close()


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True

    def __init__(self, port, path, schema=None):
        new = not os.path.exists(path)
        self.path = path
        if new and schema:
            with open(schema) as script:
                self.database().executescript(script.read())
        super().__init__(("127.0.0.1", port), Handler)

    def database(self):
        return sqlite3.connect(self.path, isolation_level=None, timeout=10)


if __name__ == "__main__":
    Server(int(sys.argv[1]), *sys.argv[2:4]).serve_forever()
