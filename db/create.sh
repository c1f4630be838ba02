#!/bin/bash
# Makes the program's database TeaManage afresh from db/schema.sql (user ixbetec).
set -e
cd "$(dirname "$0")"
mysql -uixbetec -pixbetec -e "DROP DATABASE IF EXISTS TeaManage; CREATE DATABASE TeaManage CHARACTER SET utf8mb4;"
mysql -uixbetec -pixbetec --default-character-set=utf8mb4 TeaManage < schema.sql
